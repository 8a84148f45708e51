/*
 * A ListBase user control for users whose Init wires a refresh handler and then runs InitCommands.
 * Each refresh passes User.LoadAll() to SetList, which forwards it unchanged to ListBase.SetList.
 * Dispose releases the components container when one exists, then defers to the base.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using WellaVio.Forms;
using WellaVio.Data.Configuration;
using WellaVio;
using WellaVio.Data;
using WellaVio.Business.Users;

namespace WellaVio.Norlezo.Manager
{
    public class ucUsers : ListBase
    {
        bool _selectSaidaAcompanhadaDoc = false;

        public enum FilterType
        {
            none = 0,
            Clear = 1,
            Group = 2,
            GrupoTipo = 3,
            GrupoTipoCard = 4,
            Turma = 5,
            TurmaWithCard = 6,
            TurmaAno = 7,
            GrupoTurma = 8,
            GrupoTurmas = 9,
            ProfessoresSala = 10,
            WithCard = 11,
            UsersInsideSchool = 12,
            GrupoSemTurma = 13,

        }

        public override void Init(WellaVio.Forms.FormBGBase frm, object tag)
        {
            // Each Init call adds one more subscription, and the handler is attached before
            // InitCommands runs.
            OnRefresh += new Event(ucUsers_OnRefresh);
            InitCommands(frm, tag);
        }

        /// <summary>
        /// Starts at none, the enum's zero value.
        /// </summary>
        FilterType Filter = FilterType.none;

        private IContainer components = null;

        
        void ucUsers_OnRefresh()
        {
            SetList(User.LoadAll());
        }
        public ucUsers() : base()
        {
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ucUsers
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ucUsers";
            this.Size = new System.Drawing.Size(893, 478);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public override void SetList(System.Collections.IList list)
        {
            base.SetList(list);

        }

        protected override void Dispose(bool disposing)
        {
            // components stays null unless assigned elsewhere; the check avoids disposing null,
            // while base.Dispose runs either way.
            if (disposing && components != null)
            {
                components.Dispose();

            }
            base.Dispose(disposing);
        }
    }
}
