/*
 * A WinForms item viewer for editing a business-layer User record, with its controls held in the
 * designer-created fields below. The constructor builds those controls and routes every ribbon
 * command through the base EventHandler. The static Show overloads create an instance, bind a User
 * through Obj and return the DialogResult from Dialog.ShowControl or ItemViewer.ShowForm. Item
 * reads the bound object back from the base class as a User. Layout is shrunk once the control is
 * placed on a form, and the MBway phone box checks its input both on key-up and when focus leaves
 * it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using WellaVio;
using WellaVio.Common;
using WellaVio.Forms;
using WellaVio.Forms.Common;
using WellaVio.Forms.NewForms;
using WellaVio.Forms.NewForms.CommonControls;
using WellaVio.Forms.Ribbon;
using WellaVio.Business;
using WellaVio.Business.Users;

using System.Collections.Generic;

namespace WellaVio.Norlezo.Manager.Users
{
	public partial class ivUsers : ItemViewer {

		/// <summary>
		/// Designer-managed controls, created and laid out in InitializeComponent; only a few are
		/// referenced by the hand-written code in this class.
		/// </summary>
		private ToolStripDropDown dropOutros;
		private ToolStripDropDownButton dropOutrosButton;
		private ToolStripDropDown dropRelatorios;
		private ToolStripDropDownButton dropRelatoriosButton;
		private CRibbonTab tabRelatorios;
		private Command<WellaVio.Business.Users.User> pedircartao;
		private CGroupBox cGroupBox1;
		private CLabel cLabel1;
		private CLabel cLabel2;
		private CLabel cLabel4;
		private CLabel cLabel3;
		private CNumericUpAndDownInt nudProcesso;
		private CTextBox txtCodigo;
		private CTextBox txtTurma;
		private CTextBox txtNome;
		private CTabControl Tabs;
		private TabPage tabDadosPessoais;
		private TabPage tabGruposTurmas;
		private CLabel cLabel5;
		private CTextBox txtNomeCompleto;
		private CLabel cLabel6;
		private CLabel cLabel7;
		private CDateTime cdtInscricao;
		private CDateTime cdtNascimento;
		private CGroupBox cGroupBox2;
		private CLabel cLabel8;
		private CLabel cLabel10;
		private CLabel cLabel9;
		private CTextBox txtNacionalidade;
		private CTextBox txtArquivo;
		private CLabel cLabel11;
		private CLabel cLabel12;
		private CLabel cLabel13;
		private CDateTime cdtValidadeBI;
		private CDateTime cdtEmissao;
		private CTextBox txtNaturalidade;
		private CGroupBox cGroupBox3;
		private CRadioButton rdbFeminino;
		private CRadioButton rdbMasculino;
		private CGroupBox cGroupBox4;
		private CLabel cLabel14;
		private CTextBox txtNumBI;
		private CTextBox txtNumContribuinte;
		private CGroupBox cGroupBox5;
		private CLabel cLabel16;
		private CLabel cLabel15;
		private CTextBox txtRua;
		private CTextBox txtLocalidade;
		private CLabel cLabel17;
		private CTextBox txtCodPostal1;
		private CTextBox txtCodPostal2;
		private CTextBox txtCodPostal3;		
		private TabPage tabContatos;
		private TabPage tabRestricoes;
		private TabPage tabConfiguracoes;
		private TabPage tabFaturacao;
		private TabPage tabCliente;
		private TabPage tabPasse;
		private TabPage tabObservacoes;
		private TabPage tabEncomendas;
		private TabPage tabAcessos;
		private TabPage tabMultibanco;
		private TabPage tabFiliacao;
		private CPictureBox imgFoto;
		private CGroupBox cGroupBox6;
		private CLabel cLabel21;
		private CLabel cLabel20;
		private CLabel cLabel19;
		private CLabel cLabel18;
		private CLabel cLabel22;
		private CTextBox txtEncEducacao;
		private CTextBox txtEmail;
		private CTextBox txtTelResidencia;
		private CTextBox txtTelemovel;
		private CTextBox txtTelEmprego;
		private CCheckBox chkRecepcaoSMS;
		private CGroupBox cGroupBox7;
		private CLabel cLabel24;
		private CLabel cLabel26;
		private CLabel cLabel25;
		private CLabel cLabel27;
		private CLabel cLabel29;
		private CLabel cLabel28;
		private CTextBox txtPaiNome;
		private CTextBox txtPaiMorada;
		private CTextBox txtPaiCodPostal;
		private CTextBox txtPaiNIF;
		private CTextBox txtPaiTelEmprego;
		private CTextBox txtPaiTelefone;
		private CLabel cLabel31;
		private CLabel cLabel30;
		private CLabel cLabel32;
		private CTextBox txtPaiEmail;
		private CTextBox txtPaiTelemovel;
		private CTextBox txtPaiLocalidade;
		private CGroupBox cGroupBox8;
		private CTextBox txtMaeEmail;
		private CTextBox txtMaeTelemovel;
		private CTextBox txtMaeLocalidade;
		private CLabel cLabel33;
		private CLabel cLabel34;
		private CLabel cLabel35;
		private CTextBox txtMaeNIF;
		private CTextBox txtMaeTelEmprego;
		private CTextBox txtMaeTelefone;
		private CTextBox txtMaeCodPostal;
		private CTextBox txtMaeMorada;
		private CTextBox txtMaeNome;
		private CLabel cLabel36;
		private CLabel cLabel37;
		private CLabel cLabel38;
		private CLabel cLabel39;
		private CLabel cLabel40;
		private CLabel cLabel41;
		private CTextBox txtObs;
		private CGroupBox cGroupBox10;
		private CGroupBox cGroupBox9;
		private WellaVio.Forms.Common.bgListBox lbTurmas;
		private WellaVio.Forms.Common.bgListBox lbGrupos;
		private WellaVio.Forms.Common.bgButton btnGrupos;
		private WellaVio.Forms.Common.bgButton btnTurmas;
		private CGroupBox cGroupBox11;
		private CCheckBox chkHorarioTurma;
		private WellaVio.Forms.Common.bgButton btnCopiaHorarioTurma;
		private WellaVio.Forms.Common.bgButton btnDisciplinas;
		private CGroupBox cGroupBox12;
		private CLabel cLabel42;
		private WellaVio.Forms.Common.bgButton btnAddRefeitorio;
		private CComboBoxSpeed cmbTurno;
		private CLabel cLabel43;
		private CLabel cLabel44;
		private CLabel cLabel45;
		private CTextBox txtFimTurno;
		private CTextBox txtInicioTurno;
		private CGroupBox cGroupBox13;
		private CLabel cLabel46;
		private CNumericUpAndDown nudCredito;
		private CLabel cLabel47;
		private CNumericUpAndDown nudLimiteDiario;
		private CCheckBox chkRefeicoesMultiplas;
		private CGroupBox cGroupBox15;
		private CLabel cLabel48;
		private CLabel cLabel49;
		private CComboBox cmbGestorProcesso;		
		private CLabel cLabel50;
		private CTextBox txtUtilWindows;
		private CGroupBox cGroupBox19;
		private CLabel cLabel53;
		private CComboBox cmbZona;
		private CCheckBox chkSemCursoZona;
		private CCheckBox chkAcessoEscolar;
		private CLabel cLabel54;
		private CComboBox cmbRegraAcesso;
		private CGroupBox gpbSaidas;
		private CCheckBox chkAutorizaSFuros;
		private CCheckBox chkAutorizaSUltimoTempo;
		private CCheckBox chkAutorizaSHoraAlmoco;
		private CCheckBox chkAutorizaESlivre;
		private WellaVio.Forms.Common.bgButton btnHoraAlmoco;
		private CRibbon Ribbon;
		private CCheckBox chkSaidaAcompanhado;
		private TabPage tabDadosExtra;
		private CComboBox cbCentroCusto;
		private CLabel cLabel59;
		private CComboBox cbAnoLectivo;
		private CLabel cLabel58;
		private CComboBox cbResidencia;
		private CLabel cLabel57;
		private CComboBox cbTipoUtente;
		private CLabel cLabel56;
		private CComboBox cbEntidade;
		private CLabel cLabel55;
		private TabPage tabAcessosAdicionais;
		private CComboBox cmbEstablecimento;
		private CLabel cLabel60;
		private CLabel cLabel62;
		private CTextBox txtMaeCodPostal2;
		private CLabel cLabel61;
		private CTextBox txtPaiCodPostal2;
		private CCheckBox chkRequerAutorizacao;
		private CCheckBox chkPodeAutorizarCompra;
		private CGroupBox cGroupBox20;
		private CTextBox txtNISS;
		private CLabel cLabel63;
		private CCheckBox chkSaidaIntervalos;
		private CComboBox cbClasse;
		private CLabel lbClasse;
		private TabPage tabEntidades;
		private CNumericUpAndDownInt cHorasAulaProfessor;
		private CLabel lhorasaulaprofessor;

		private String OriginalName="";
		private bool SeeCard=true;
		private CComboBox cTipo;
		private CLabel lTipo;
		private CGroupBox cGroupBox18;
		private CCheckBox chkEATer;
		private CCheckBox chkEADom;
		private CCheckBox chkEASab;
		private CCheckBox chkEASex;
		private CCheckBox chkEAQui;
		private CCheckBox chkEAQua;
		private CCheckBox chkEASeg;
        private WellaVio.Forms.NewForms.CommonControls.CComboBox cmbEscalaoAlternativo;
        private WellaVio.Forms.NewForms.CommonControls.CLabel cLabel52;
        private WellaVio.Forms.NewForms.CommonControls.CComboBoxSpeed cmbEscalao;
        private WellaVio.Forms.NewForms.CommonControls.CLabel cLabel51;
		private WellaVio.Forms.Containers.bgPanel mioPanel1;
		private CGroupBox cGroupBox14;
		private CDataGrid Grid;
		private CDataGrid cDataGrid1;
		private TabPage tabBiometria;
		private WellaVio.Forms.Containers.bgPanel mioPanel2;
		private WellaVio.Forms.Containers.bgPanel mioPanel3;
		private WellaVio.Forms.Containers.bgGroupBox gValidade;
		private CDateTime cBioFim;
		private CDateTime cBioInicio;
		private CLabel lBioFim;
		private CLabel lBioInicio;
		private CTextBox cBioPass;
		private CLabel lBioPass;
		private CLabel lBioInfoDedos;
		private CLabel lBioInfoCartao;
		private CLabel lBioDedos;
		private CLabel lBioCartao;
		private CCheckBox cBioUsaData;
		private CTextBox txtMail;
		private CLabel labelEmail;
		private CLabel lModoUtilizacao;
		private CComboBox cBioUtilizacao;
		private CTextBox txtEmpresa;
		private CLabel labelEmpresa;
		private CTextBox txtTelemovelMBway;
		private CLabel cLabel23;
		private CCheckBox ckBloqueiaAnulacao;
		private TabPage tabMarcacaoAutomatica;
		private CComboBoxSpeed cmbPerfilFerias;
		private CComboBoxSpeed cmbRefeitorio;
		private Panel pnlDadosSincronizados;
		private CLabel cLabel64;
		private PictureBox pictureBox1;
		private CRadioButton rbIndefinido;
		private CTextBox txtNIB;
		private CLabel cLabel65;
    /// <summary>
    /// Designer component container; it is disposed only on an explicit Dispose(true) and only if
    /// InitializeComponent assigned it.
    /// </summary>
    private IContainer components = null;

		public ivUsers()
		{
            // In design mode the constructor returns before InitializeComponent, so every control
            // field stays null for a design-time instance and nothing below runs.
            if (bgEnv.InDesignMode) return;
            AutoLoadRelatoriosContexto = false;

			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

            // Must follow InitializeComponent, because Tabs is created there and would still be
            // null before it.
            Tabs.CheckSecurity();

			// Each ribbon command is passed to the base EventHandler with null event arguments,
			// then TestCommands re-evaluates the commands against the current Item, so their state
			// reflects any change the command made; Ok is returned whatever EventHandler did.
			Ribbon.ExecuteCommand = delegate(ICommand p) {
				EventHandler(p,null);
										   Ribbon.TestCommands(Item);
										   return Result.NewOk();
			                               };
		}

        void LoadRelatorioContexto()
        {
        }

        /// <summary>
        /// Takes ten pages out of the tab control, leaving the personal data, contacts, notes and
        /// the other remaining pages; removing a page that is not in the collection does nothing,
        /// so a repeated call is harmless.
        /// </summary>
        private void HideTabs()
        {
            Tabs.TabPages.Remove(tabAcessos);
            Tabs.TabPages.Remove(tabCliente);
            Tabs.TabPages.Remove(tabConfiguracoes);
            Tabs.TabPages.Remove(tabEncomendas);
            Tabs.TabPages.Remove(tabFaturacao);
            Tabs.TabPages.Remove(tabGruposTurmas);
            Tabs.TabPages.Remove(tabMultibanco);
            Tabs.TabPages.Remove(tabBiometria);
            Tabs.TabPages.Remove(tabPasse);
            Tabs.TabPages.Remove(tabRestricoes);
        }


		/// <summary>
		/// The getter uses an as-cast, so it yields null when nothing is bound or the bound object
		/// is not a User; the setter writes Obj rather than base.Item.
		/// </summary>
		public WellaVio.Business.Users.User Item
		{
			get
			{
				return base.Item as WellaVio.Business.Users.User;
			}
			set {Obj = value;}
		}

        /// <summary>
        /// Adds nothing to the base save, so validation and persistence are entirely the base
        /// class's.
        /// </summary>
        public override Result Save()
        {
            return base.Save();
        }

        private void ivUsers_ParentChanged(object sender, EventArgs e)
		{
		 
            // ParentChanged also fires when the control is removed from its parent, and ParentForm
            // is null then, so there is nothing to adjust.
            if (ParentForm ==null) return;


            // Shrinks the control by the vertical gap between cTipo's bottom and the top of Tabs,
            // less the ribbon height and 4 pixels. For example, with Tabs.Top 200, cTipo.Bottom
            // 150 and Ribbon.Height 40, the height drops by 200-150-40-4 = 6; a smaller gap gives
            // a negative value and the control grows instead.
            Height = Height - (Tabs.Top - cTipo.Bottom - Ribbon.Height - 4);

			// Runs on every change to a parent that has a form, so each such change repeats the
			// height adjustment and attaches another Shown handler.
			ParentForm.Shown += new EventHandler(ParentForm_Shown);
		}

		private void ParentForm_Shown(object sender, EventArgs e)
		{
			if (bgEnv.InDesignMode){}
		}

		/// <summary>
		/// Binds the user on a fresh instance and shows it with the system control colour as
		/// background.
		/// </summary>
		public static DialogResult Show(WellaVio.Business.Users.User user,string ajs)
		{
			ivUsers f = new ivUsers();
            f.Obj = user;
            return Dialog.ShowControl(f, SystemColors.Control);
		}

	

		/// <summary>
		/// Leaves creation, binding and display to the generic ItemViewer.ShowForm helper.
		/// </summary>
		public static DialogResult Show(WellaVio.Business.Users.User user)
		{
			return ItemViewer.ShowForm<ivUsers>( user);
		}

	    /// <summary>
	    /// Opens the viewer with no User bound, so Item is null until something sets Obj.
	    /// </summary>
	    public static DialogResult Show()
		{
			ivUsers f = new ivUsers();
			return Dialog.ShowControl(f,SystemColors.Control);
		}

		/// <summary>
		/// Has the same effect as the Item setter: it binds the given User through Obj.
		/// </summary>
		public void SetParams(WellaVio.Business.Users.User ut)
		{
			Obj = ut;
		}

		private void lBioCartao_Click(object sender, EventArgs e)
		{

		}

		private void cLabel64_Click(object sender, EventArgs e)
		{

		}

		private void cGroupBox18_Enter(object sender, EventArgs e)
		{

		}

		private void chkRequerAutorizacao_CheckedChanged(object sender, EventArgs e)
		{

		}

		private void cLabel23_Click(object sender, EventArgs e)
		{

		}

		private void cTextBox1_TextChanged(object sender, EventArgs e)
		{

		}

		private void txtTelemovelMBway_KeyUp(object sender, KeyEventArgs e)
		{

            // Fires only while the box holds exactly one character, so it checks just the first
            // key typed. Any key other than 9, numpad 9, Delete, Enter or Backspace shows the
            // message: typing 8 first warns, typing 9 first does not. KeyData includes modifier
            // keys, so Shift+9 does not equal Keys.D9 and also warns. The message is only shown;
            // the typed character stays in the box.
            if (txtTelemovelMBway.TextLength == 1 && ( e.KeyData != Keys.D9 && e.KeyData != Keys.NumPad9 && e.KeyData != Keys.Delete && e.KeyData != Keys.Return) && (e.KeyData != Keys.Back)) 
            MsgBox.ShowInfo("Invalid phone number");

		}

		private void txtTelemovelMBway_TextChanged(object sender, EventArgs e)
		{

		}

		private void txtTelemovelMBway_Leave(object sender, EventArgs e)
		{
			// An empty box or one with at least 9 characters is accepted. A length from 1 to 8
			// shows the message and pulls focus back, so the user cannot leave with a short
			// number; for example, "91234" has length 5 and is rejected.
			if(txtTelemovelMBway.TextLength >= 9 || txtTelemovelMBway.TextLength<=0) return;

			MsgBox.ShowInfo("Invalid phone number");
			txtTelemovelMBway.Focus();
		}

        private void cBioUtilizacao_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void cRadioButton1_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void rdbFeminino_CheckedChanged(object sender, EventArgs e)
        {
                
        }

		protected override void Dispose(bool disposing)
		{
			// The container is released only when disposing is true; base.Dispose runs in both
			// cases so the inherited cleanup always happens.
			if (disposing && components != null) components.Dispose();
			base.Dispose(disposing);
		}
	}
}
