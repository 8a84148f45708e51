/*
 * Holds setup state for a tree view of database entities: public delegate fields that callers
 * assign as hooks, an entity list, display flags and a node list. The empty constructor leaves
 * every delegate field null and every flag at its initializer until a caller sets them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using WellaVio;
using WellaVio.Data;

namespace WellaVio.Forms.NewForms
{
    public class TreeViewer 
    {

        /// <summary>
        /// By Func's rule the last type argument is the result, so this takes two IDBEntityListBase
        /// values and returns an IDBEntityBase.
        /// </summary>
        public Func<IDBEntityListBase, IDBEntityListBase, IDBEntityBase> GetChildren;
        public Func<bool, IDBEntityBase> GroupTester;
       
        public Func<bool, IDBEntityBase> OnNodeChange;
        
        public Func<bool, IDBEntityBase> CheckTester;
        public Sub<bool, IDBEntityBase> CheckChanged;

        public Func<int, IDBEntityBase> ImageIndex;



        IDBEntityListBase List;
        Type ItemViewerType;
        public bool ExpandCollapseOnDoubleClick = false;
        bool cancelExpand = false;


        int SelectedIndex = 0;
        /// <summary>
        /// Created with the instance, so AllNodes starts empty rather than null.
        /// </summary>
        List<TreeNode> AllNodes = new List<TreeNode>();



        bool _HideNew = false;
        bool _HideEdit = false;
        bool _HideApagar = false;
        bool _HideFechar = false;


        bool _CanNew = true;
        bool _ShowButtons = true;

        bool _CanEdit = true;

        bool _JustSelect = false;
    
        bool _CanDelete = true;


        bool _CanClose = true;


        bool IsMe = false;

        object key = new object();





        int resCount = 0;

        private IContainer components = null;


        public TreeViewer()
        {
        }




      

    }



   
}
