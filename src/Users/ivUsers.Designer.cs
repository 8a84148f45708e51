using System.Drawing;
using System.Windows.Forms;

using WellaVio.Forms.NewForms;

namespace WellaVio.Norlezo.Manager.Users
{
    public partial class ivUsers : ItemViewer
    {
        /// <summary>
        /// Builds every tab and control, keeping layout suspended until all are placed.
        /// </summary>
        private void InitializeComponent()
        {
            this.cGroupBox1 = new WellaVio.Forms.NewForms.CommonControls.CGroupBox();
            this.cTipo = new WellaVio.Forms.NewForms.CommonControls.CComboBox();
            this.lTipo = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.cbClasse = new WellaVio.Forms.NewForms.CommonControls.CComboBox();
            this.lbClasse = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.cmbEstablecimento = new WellaVio.Forms.NewForms.CommonControls.CComboBox();
            this.cLabel60 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.imgFoto = new WellaVio.Forms.NewForms.CommonControls.CPictureBox();
            this.txtNome = new WellaVio.Forms.NewForms.CommonControls.CTextBox();
            this.txtTurma = new WellaVio.Forms.NewForms.CommonControls.CTextBox();
            this.txtCodigo = new WellaVio.Forms.NewForms.CommonControls.CTextBox();
            this.nudProcesso = new WellaVio.Forms.NewForms.CommonControls.CNumericUpAndDownInt();
            this.cLabel4 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.cLabel3 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.cLabel2 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.cLabel1 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.Tabs = new WellaVio.Forms.NewForms.CommonControls.CTabControl();
            this.tabDadosPessoais = new System.Windows.Forms.TabPage();
            this.txtTelemovelMBway = new WellaVio.Forms.NewForms.CommonControls.CTextBox();
            this.cLabel23 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.txtEmpresa = new WellaVio.Forms.NewForms.CommonControls.CTextBox();
            this.labelEmpresa = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.txtMail = new WellaVio.Forms.NewForms.CommonControls.CTextBox();
            this.labelEmail = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.cGroupBox20 = new WellaVio.Forms.NewForms.CommonControls.CGroupBox();
            this.txtNISS = new WellaVio.Forms.NewForms.CommonControls.CTextBox();
            this.cLabel63 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.cGroupBox5 = new WellaVio.Forms.NewForms.CommonControls.CGroupBox();
            this.txtCodPostal3 = new WellaVio.Forms.NewForms.CommonControls.CTextBox();
            this.txtCodPostal2 = new WellaVio.Forms.NewForms.CommonControls.CTextBox();
            this.txtCodPostal1 = new WellaVio.Forms.NewForms.CommonControls.CTextBox();
            this.cLabel17 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.txtLocalidade = new WellaVio.Forms.NewForms.CommonControls.CTextBox();
            this.txtRua = new WellaVio.Forms.NewForms.CommonControls.CTextBox();
            this.cLabel16 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.cLabel15 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.cGroupBox4 = new WellaVio.Forms.NewForms.CommonControls.CGroupBox();
            this.txtNumContribuinte = new WellaVio.Forms.NewForms.CommonControls.CTextBox();
            this.cLabel14 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.cGroupBox3 = new WellaVio.Forms.NewForms.CommonControls.CGroupBox();
            this.rbIndefinido = new WellaVio.Forms.NewForms.CommonControls.CRadioButton();
            this.rdbFeminino = new WellaVio.Forms.NewForms.CommonControls.CRadioButton();
            this.rdbMasculino = new WellaVio.Forms.NewForms.CommonControls.CRadioButton();
            this.cGroupBox2 = new WellaVio.Forms.NewForms.CommonControls.CGroupBox();
            this.txtNumBI = new WellaVio.Forms.NewForms.CommonControls.CTextBox();
            this.txtNaturalidade = new WellaVio.Forms.NewForms.CommonControls.CTextBox();
            this.cdtValidadeBI = new WellaVio.Forms.NewForms.CommonControls.CDateTime();
            this.cdtEmissao = new WellaVio.Forms.NewForms.CommonControls.CDateTime();
            this.cLabel13 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.cLabel12 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.cLabel11 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.txtNacionalidade = new WellaVio.Forms.NewForms.CommonControls.CTextBox();
            this.txtArquivo = new WellaVio.Forms.NewForms.CommonControls.CTextBox();
            this.cLabel10 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.cLabel9 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.cLabel8 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.cdtInscricao = new WellaVio.Forms.NewForms.CommonControls.CDateTime();
            this.cdtNascimento = new WellaVio.Forms.NewForms.CommonControls.CDateTime();
            this.cLabel7 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.cLabel6 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.txtNomeCompleto = new WellaVio.Forms.NewForms.CommonControls.CTextBox();
            this.cLabel5 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.tabGruposTurmas = new System.Windows.Forms.TabPage();
            this.cGroupBox9 = new WellaVio.Forms.NewForms.CommonControls.CGroupBox();
            this.btnGrupos = new WellaVio.Forms.Common.bgButton();
            this.lbGrupos = new WellaVio.Forms.Common.bgListBox();
            this.tabContatos = new System.Windows.Forms.TabPage();
            this.cGroupBox6 = new WellaVio.Forms.NewForms.CommonControls.CGroupBox();
            this.chkRecepcaoSMS = new WellaVio.Forms.NewForms.CommonControls.CCheckBox();
            this.txtEmail = new WellaVio.Forms.NewForms.CommonControls.CTextBox();
            this.txtTelResidencia = new WellaVio.Forms.NewForms.CommonControls.CTextBox();
            this.txtTelemovel = new WellaVio.Forms.NewForms.CommonControls.CTextBox();
            this.txtTelEmprego = new WellaVio.Forms.NewForms.CommonControls.CTextBox();
            this.txtEncEducacao = new WellaVio.Forms.NewForms.CommonControls.CTextBox();
            this.cLabel22 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.cLabel21 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.cLabel20 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.cLabel19 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.cLabel18 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.tabRestricoes = new System.Windows.Forms.TabPage();
            this.cGroupBox18 = new WellaVio.Forms.NewForms.CommonControls.CGroupBox();
            this.chkEATer = new WellaVio.Forms.NewForms.CommonControls.CCheckBox();
            this.chkEADom = new WellaVio.Forms.NewForms.CommonControls.CCheckBox();
            this.chkEASab = new WellaVio.Forms.NewForms.CommonControls.CCheckBox();
            this.chkEASex = new WellaVio.Forms.NewForms.CommonControls.CCheckBox();
            this.chkEAQui = new WellaVio.Forms.NewForms.CommonControls.CCheckBox();
            this.chkEAQua = new WellaVio.Forms.NewForms.CommonControls.CCheckBox();
            this.chkEASeg = new WellaVio.Forms.NewForms.CommonControls.CCheckBox();
            this.cmbEscalaoAlternativo = new WellaVio.Forms.NewForms.CommonControls.CComboBox();
            this.cLabel52 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.cmbEscalao = new WellaVio.Forms.NewForms.CommonControls.CComboBoxSpeed();
            this.cLabel51 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.cGroupBox13 = new WellaVio.Forms.NewForms.CommonControls.CGroupBox();
            this.ckBloqueiaAnulacao = new WellaVio.Forms.NewForms.CommonControls.CCheckBox();
            this.chkPodeAutorizarCompra = new WellaVio.Forms.NewForms.CommonControls.CCheckBox();
            this.chkRequerAutorizacao = new WellaVio.Forms.NewForms.CommonControls.CCheckBox();
            this.nudCredito = new WellaVio.Forms.NewForms.CommonControls.CNumericUpAndDown();
            this.cLabel47 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.nudLimiteDiario = new WellaVio.Forms.NewForms.CommonControls.CNumericUpAndDown();
            this.cLabel46 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.cGroupBox12 = new WellaVio.Forms.NewForms.CommonControls.CGroupBox();
            this.cLabel42 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.chkRefeicoesMultiplas = new WellaVio.Forms.NewForms.CommonControls.CCheckBox();
            this.txtFimTurno = new WellaVio.Forms.NewForms.CommonControls.CTextBox();
            this.txtInicioTurno = new WellaVio.Forms.NewForms.CommonControls.CTextBox();
            this.cLabel45 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.cLabel44 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.cmbTurno = new WellaVio.Forms.NewForms.CommonControls.CComboBoxSpeed();
            this.cLabel43 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.btnAddRefeitorio = new WellaVio.Forms.Common.bgButton();
            this.cmbRefeitorio = new WellaVio.Forms.NewForms.CommonControls.CComboBoxSpeed();
            this.tabConfiguracoes = new System.Windows.Forms.TabPage();
            this.mioPanel1 = new WellaVio.Forms.Containers.bgPanel();
            this.cGroupBox14 = new WellaVio.Forms.NewForms.CommonControls.CGroupBox();
            this.cGroupBox15 = new WellaVio.Forms.NewForms.CommonControls.CGroupBox();
            this.txtNIB = new WellaVio.Forms.NewForms.CommonControls.CTextBox();
            this.cLabel65 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.cmbGestorProcesso = new WellaVio.Forms.NewForms.CommonControls.CComboBox();
            this.cLabel49 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.txtUtilWindows = new WellaVio.Forms.NewForms.CommonControls.CTextBox();
            this.cLabel50 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.cmbPerfilFerias = new WellaVio.Forms.NewForms.CommonControls.CComboBoxSpeed();
            this.cLabel48 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.tabFaturacao = new System.Windows.Forms.TabPage();
            this.tabCliente = new System.Windows.Forms.TabPage();
            this.tabPasse = new System.Windows.Forms.TabPage();
            this.cGroupBox19 = new WellaVio.Forms.NewForms.CommonControls.CGroupBox();
            this.chkSemCursoZona = new WellaVio.Forms.NewForms.CommonControls.CCheckBox();
            this.cmbZona = new WellaVio.Forms.NewForms.CommonControls.CComboBox();
            this.cLabel53 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.tabObservacoes = new System.Windows.Forms.TabPage();
            this.txtObs = new WellaVio.Forms.NewForms.CommonControls.CTextBox();
            this.tabEncomendas = new System.Windows.Forms.TabPage();
            this.tabAcessos = new System.Windows.Forms.TabPage();
            this.gpbSaidas = new WellaVio.Forms.NewForms.CommonControls.CGroupBox();
            this.chkSaidaIntervalos = new WellaVio.Forms.NewForms.CommonControls.CCheckBox();
            this.chkSaidaAcompanhado = new WellaVio.Forms.NewForms.CommonControls.CCheckBox();
            this.btnHoraAlmoco = new WellaVio.Forms.Common.bgButton();
            this.chkAutorizaSFuros = new WellaVio.Forms.NewForms.CommonControls.CCheckBox();
            this.chkAutorizaSUltimoTempo = new WellaVio.Forms.NewForms.CommonControls.CCheckBox();
            this.chkAutorizaSHoraAlmoco = new WellaVio.Forms.NewForms.CommonControls.CCheckBox();
            this.chkAutorizaESlivre = new WellaVio.Forms.NewForms.CommonControls.CCheckBox();
            this.cmbRegraAcesso = new WellaVio.Forms.NewForms.CommonControls.CComboBox();
            this.cLabel54 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.chkAcessoEscolar = new WellaVio.Forms.NewForms.CommonControls.CCheckBox();
            this.tabMultibanco = new System.Windows.Forms.TabPage();
            this.tabFiliacao = new System.Windows.Forms.TabPage();
            this.cGroupBox8 = new WellaVio.Forms.NewForms.CommonControls.CGroupBox();
            this.cLabel62 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.txtMaeCodPostal2 = new WellaVio.Forms.NewForms.CommonControls.CTextBox();
            this.txtMaeEmail = new WellaVio.Forms.NewForms.CommonControls.CTextBox();
            this.txtMaeTelemovel = new WellaVio.Forms.NewForms.CommonControls.CTextBox();
            this.txtMaeLocalidade = new WellaVio.Forms.NewForms.CommonControls.CTextBox();
            this.cLabel33 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.cLabel34 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.cLabel35 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.txtMaeNIF = new WellaVio.Forms.NewForms.CommonControls.CTextBox();
            this.txtMaeTelEmprego = new WellaVio.Forms.NewForms.CommonControls.CTextBox();
            this.txtMaeTelefone = new WellaVio.Forms.NewForms.CommonControls.CTextBox();
            this.txtMaeCodPostal = new WellaVio.Forms.NewForms.CommonControls.CTextBox();
            this.txtMaeMorada = new WellaVio.Forms.NewForms.CommonControls.CTextBox();
            this.txtMaeNome = new WellaVio.Forms.NewForms.CommonControls.CTextBox();
            this.cLabel36 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.cLabel37 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.cLabel38 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.cLabel39 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.cLabel40 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.cLabel41 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.cGroupBox7 = new WellaVio.Forms.NewForms.CommonControls.CGroupBox();
            this.cLabel61 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.txtPaiCodPostal2 = new WellaVio.Forms.NewForms.CommonControls.CTextBox();
            this.txtPaiEmail = new WellaVio.Forms.NewForms.CommonControls.CTextBox();
            this.txtPaiTelemovel = new WellaVio.Forms.NewForms.CommonControls.CTextBox();
            this.txtPaiLocalidade = new WellaVio.Forms.NewForms.CommonControls.CTextBox();
            this.cLabel32 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.cLabel31 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.cLabel30 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.txtPaiNIF = new WellaVio.Forms.NewForms.CommonControls.CTextBox();
            this.txtPaiTelEmprego = new WellaVio.Forms.NewForms.CommonControls.CTextBox();
            this.txtPaiTelefone = new WellaVio.Forms.NewForms.CommonControls.CTextBox();
            this.txtPaiCodPostal = new WellaVio.Forms.NewForms.CommonControls.CTextBox();
            this.txtPaiMorada = new WellaVio.Forms.NewForms.CommonControls.CTextBox();
            this.txtPaiNome = new WellaVio.Forms.NewForms.CommonControls.CTextBox();
            this.cLabel29 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.cLabel28 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.cLabel27 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.cLabel26 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.cLabel25 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.cLabel24 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.tabDadosExtra = new System.Windows.Forms.TabPage();
            this.cHorasAulaProfessor = new WellaVio.Forms.NewForms.CommonControls.CNumericUpAndDownInt();
            this.lhorasaulaprofessor = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.cbCentroCusto = new WellaVio.Forms.NewForms.CommonControls.CComboBox();
            this.cLabel59 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.cbAnoLectivo = new WellaVio.Forms.NewForms.CommonControls.CComboBox();
            this.cLabel58 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.cbResidencia = new WellaVio.Forms.NewForms.CommonControls.CComboBox();
            this.cLabel57 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.cbTipoUtente = new WellaVio.Forms.NewForms.CommonControls.CComboBox();
            this.cLabel56 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.cbEntidade = new WellaVio.Forms.NewForms.CommonControls.CComboBox();
            this.cLabel55 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.tabAcessosAdicionais = new System.Windows.Forms.TabPage();
            this.tabEntidades = new System.Windows.Forms.TabPage();
            this.tabBiometria = new System.Windows.Forms.TabPage();
            this.mioPanel2 = new WellaVio.Forms.Containers.bgPanel();
            this.mioPanel3 = new WellaVio.Forms.Containers.bgPanel();
            this.lModoUtilizacao = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.cBioUtilizacao = new WellaVio.Forms.NewForms.CommonControls.CComboBox();
            this.lBioDedos = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.lBioCartao = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.lBioInfoDedos = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.lBioInfoCartao = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.gValidade = new WellaVio.Forms.Containers.bgGroupBox();
            this.cBioUsaData = new WellaVio.Forms.NewForms.CommonControls.CCheckBox();
            this.cBioFim = new WellaVio.Forms.NewForms.CommonControls.CDateTime();
            this.cBioInicio = new WellaVio.Forms.NewForms.CommonControls.CDateTime();
            this.lBioFim = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.lBioInicio = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.cBioPass = new WellaVio.Forms.NewForms.CommonControls.CTextBox();
            this.lBioPass = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.tabMarcacaoAutomatica = new System.Windows.Forms.TabPage();
            this.cGroupBox11 = new WellaVio.Forms.NewForms.CommonControls.CGroupBox();
            this.btnDisciplinas = new WellaVio.Forms.Common.bgButton();
            this.btnCopiaHorarioTurma = new WellaVio.Forms.Common.bgButton();
            this.chkHorarioTurma = new WellaVio.Forms.NewForms.CommonControls.CCheckBox();
            this.cGroupBox10 = new WellaVio.Forms.NewForms.CommonControls.CGroupBox();
            this.btnTurmas = new WellaVio.Forms.Common.bgButton();
            this.lbTurmas = new WellaVio.Forms.Common.bgListBox();
            this.Ribbon = new WellaVio.Forms.Ribbon.CRibbon();
            this.pnlDadosSincronizados = new System.Windows.Forms.Panel();
            this.cLabel64 = new WellaVio.Forms.NewForms.CommonControls.CLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.Grid = new WellaVio.Forms.NewForms.CommonControls.CDataGrid();
            this.cDataGrid1 = new WellaVio.Forms.NewForms.CommonControls.CDataGrid();
            this.panel1.SuspendLayout();
            this.cGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudProcesso)).BeginInit();
            this.Tabs.SuspendLayout();
            this.tabDadosPessoais.SuspendLayout();
            this.cGroupBox20.SuspendLayout();
            this.cGroupBox5.SuspendLayout();
            this.cGroupBox4.SuspendLayout();
            this.cGroupBox3.SuspendLayout();
            this.cGroupBox2.SuspendLayout();
            this.tabGruposTurmas.SuspendLayout();
            this.cGroupBox9.SuspendLayout();
            this.tabContatos.SuspendLayout();
            this.cGroupBox6.SuspendLayout();
            this.tabRestricoes.SuspendLayout();
            this.cGroupBox18.SuspendLayout();
            this.cGroupBox13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudCredito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLimiteDiario)).BeginInit();
            this.cGroupBox12.SuspendLayout();
            this.tabConfiguracoes.SuspendLayout();
            this.mioPanel1.SuspendLayout();
            this.cGroupBox14.SuspendLayout();
            this.cGroupBox15.SuspendLayout();
            this.tabFaturacao.SuspendLayout();
            this.tabCliente.SuspendLayout();
            this.tabPasse.SuspendLayout();
            this.cGroupBox19.SuspendLayout();
            this.tabObservacoes.SuspendLayout();
            this.tabEncomendas.SuspendLayout();
            this.tabAcessos.SuspendLayout();
            this.gpbSaidas.SuspendLayout();
            this.tabMultibanco.SuspendLayout();
            this.tabFiliacao.SuspendLayout();
            this.cGroupBox8.SuspendLayout();
            this.cGroupBox7.SuspendLayout();
            this.tabDadosExtra.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cHorasAulaProfessor)).BeginInit();
            this.tabAcessosAdicionais.SuspendLayout();
            this.tabEntidades.SuspendLayout();
            this.tabBiometria.SuspendLayout();
            this.mioPanel2.SuspendLayout();
            this.mioPanel3.SuspendLayout();
            this.gValidade.SuspendLayout();
            this.tabMarcacaoAutomatica.SuspendLayout();
            this.cGroupBox11.SuspendLayout();
            this.cGroupBox10.SuspendLayout();
            this.pnlDadosSincronizados.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cDataGrid1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cGroupBox1);
            this.panel1.Controls.Add(this.Ribbon);
            this.panel1.Controls.Add(this.Tabs);
            this.panel1.Location = new System.Drawing.Point(3, 28);
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.Size = new System.Drawing.Size(574, 661);
            // 
            // cGroupBox1
            // 
            this.cGroupBox1.Controls.Add(this.cTipo);
            this.cGroupBox1.Controls.Add(this.lTipo);
            this.cGroupBox1.Controls.Add(this.cbClasse);
            this.cGroupBox1.Controls.Add(this.lbClasse);
            this.cGroupBox1.Controls.Add(this.cmbEstablecimento);
            this.cGroupBox1.Controls.Add(this.cLabel60);
            this.cGroupBox1.Controls.Add(this.imgFoto);
            this.cGroupBox1.Controls.Add(this.txtNome);
            this.cGroupBox1.Controls.Add(this.txtTurma);
            this.cGroupBox1.Controls.Add(this.txtCodigo);
            this.cGroupBox1.Controls.Add(this.nudProcesso);
            this.cGroupBox1.Controls.Add(this.cLabel4);
            this.cGroupBox1.Controls.Add(this.cLabel3);
            this.cGroupBox1.Controls.Add(this.cLabel2);
            this.cGroupBox1.Controls.Add(this.cLabel1);
            this.cGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cGroupBox1.Location = new System.Drawing.Point(0, 69);
            this.cGroupBox1.Name = "cGroupBox1";
            this.cGroupBox1.Size = new System.Drawing.Size(574, 146);
            this.cGroupBox1.TabIndex = 1;
            this.cGroupBox1.TabStop = false;
            this.cGroupBox1.Text = "User";
            // 
            // cTipo
            // 
            this.cTipo.AutoSort = true;
            this.cTipo.CanHaveNull = false;
            this.cTipo.ConstrutorVazio = false;
            this.cTipo.DisableSearch = false;
            this.cTipo.DropDownWidth = 90;
            this.cTipo.FormattingEnabled = true;
            this.cTipo.InListRefresh = false;
            this.cTipo.Location = new System.Drawing.Point(93, 99);
            this.cTipo.Name = "cTipo";
            this.cTipo.NullName = null;
            this.cTipo.Size = new System.Drawing.Size(80, 21);
            this.cTipo.TabIndex = 11;
            // 
            // lTipo
            // 
            this.lTipo.AutoSize = true;
            this.lTipo.Location = new System.Drawing.Point(21, 102);
            this.lTipo.Name = "lTipo";
            this.lTipo.Size = new System.Drawing.Size(28, 13);
            this.lTipo.TabIndex = 10;
            this.lTipo.Text = "Tipo";
            // 
            // cbClasse
            // 
            this.cbClasse.AutoSort = true;
            this.cbClasse.CanHaveNull = false;
            this.cbClasse.ConstrutorVazio = false;
            this.cbClasse.DisableSearch = false;
            this.cbClasse.FormattingEnabled = true;
            this.cbClasse.InListRefresh = false;
            this.cbClasse.Location = new System.Drawing.Point(281, 99);
            this.cbClasse.Name = "cbClasse";
            this.cbClasse.NullName = null;
            this.cbClasse.Size = new System.Drawing.Size(145, 21);
            this.cbClasse.TabIndex = 13;
            // 
            // lbClasse
            // 
            this.lbClasse.AutoSize = true;
            this.lbClasse.Location = new System.Drawing.Point(187, 102);
            this.lbClasse.Name = "lbClasse";
            this.lbClasse.Size = new System.Drawing.Size(38, 13);
            this.lbClasse.TabIndex = 12;
            this.lbClasse.Text = "Classe";
            // 
            // cmbEstablecimento
            // 
            this.cmbEstablecimento.AutoSort = true;
            this.cmbEstablecimento.CanHaveNull = false;
            this.cmbEstablecimento.ConstrutorVazio = false;
            this.cmbEstablecimento.DisableSearch = false;
            this.cmbEstablecimento.FormattingEnabled = true;
            this.cmbEstablecimento.InListRefresh = false;
            this.cmbEstablecimento.Location = new System.Drawing.Point(281, 73);
            this.cmbEstablecimento.Name = "cmbEstablecimento";
            this.cmbEstablecimento.NullName = null;
            this.cmbEstablecimento.Size = new System.Drawing.Size(145, 21);
            this.cmbEstablecimento.TabIndex = 9;
            // 
            // cLabel60
            // 
            this.cLabel60.AutoSize = true;
            this.cLabel60.Location = new System.Drawing.Point(185, 78);
            this.cLabel60.Name = "cLabel60";
            this.cLabel60.Size = new System.Drawing.Size(85, 13);
            this.cLabel60.TabIndex = 8;
            this.cLabel60.Text = "Estabelecimento";
            // 
            // imgFoto
            // 
            this.imgFoto.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.imgFoto.Crop = true;
            this.imgFoto.HaveChanges = false;
            this.imgFoto.Image = null;
            this.imgFoto.ImageHeight = 0;
            this.imgFoto.ImageWidth = 0;
            this.imgFoto.Location = new System.Drawing.Point(461, 19);
            this.imgFoto.Margin = new System.Windows.Forms.Padding(4);
            this.imgFoto.Name = "imgFoto";
            this.imgFoto.PictureChange = null;
            this.imgFoto.Size = new System.Drawing.Size(96, 94);
            this.imgFoto.TabIndex = 1;
            // 
            // txtNome
            // 
            this.txtNome.Location = new System.Drawing.Point(93, 19);
            this.txtNome.Name = "txtNome";
            this.txtNome.OnlyNumbers = false;
            this.txtNome.Size = new System.Drawing.Size(333, 20);
            this.txtNome.TabIndex = 1;
            // 
            // txtTurma
            // 
            this.txtTurma.Location = new System.Drawing.Point(93, 73);
            this.txtTurma.Name = "txtTurma";
            this.txtTurma.OnlyNumbers = false;
            this.txtTurma.Size = new System.Drawing.Size(80, 20);
            this.txtTurma.TabIndex = 7;
            // 
            // txtCodigo
            // 
            this.txtCodigo.Location = new System.Drawing.Point(281, 47);
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.OnlyNumbers = false;
            this.txtCodigo.Size = new System.Drawing.Size(145, 20);
            this.txtCodigo.TabIndex = 5;
            // 
            // nudProcesso
            // 
            this.nudProcesso.Location = new System.Drawing.Point(93, 47);
            this.nudProcesso.Maximum = new decimal(new int[] {
            1661992959,
            1808227885,
            5,
            0});
            this.nudProcesso.Name = "nudProcesso";
            this.nudProcesso.ShowMoney = false;
            this.nudProcesso.Size = new System.Drawing.Size(80, 20);
            this.nudProcesso.TabIndex = 3;
            // 
            // cLabel4
            // 
            this.cLabel4.AutoSize = true;
            this.cLabel4.Location = new System.Drawing.Point(19, 76);
            this.cLabel4.Name = "cLabel4";
            this.cLabel4.Size = new System.Drawing.Size(37, 13);
            this.cLabel4.TabIndex = 6;
            this.cLabel4.Text = "Turma";
            // 
            // cLabel3
            // 
            this.cLabel3.AutoSize = true;
            this.cLabel3.Location = new System.Drawing.Point(185, 51);
            this.cLabel3.Name = "cLabel3";
            this.cLabel3.Size = new System.Drawing.Size(40, 13);
            this.cLabel3.TabIndex = 4;
            this.cLabel3.Text = "Código";
            // 
            // cLabel2
            // 
            this.cLabel2.AutoSize = true;
            this.cLabel2.Location = new System.Drawing.Point(19, 49);
            this.cLabel2.Name = "cLabel2";
            this.cLabel2.Size = new System.Drawing.Size(66, 13);
            this.cLabel2.TabIndex = 2;
            this.cLabel2.Text = "Nº Processo";
            // 
            // cLabel1
            // 
            this.cLabel1.AutoSize = true;
            this.cLabel1.Location = new System.Drawing.Point(19, 22);
            this.cLabel1.Name = "cLabel1";
            this.cLabel1.Size = new System.Drawing.Size(35, 13);
            this.cLabel1.TabIndex = 0;
            this.cLabel1.Text = "Nome";
            // 
            // Tabs
            // 
            this.Tabs.Controls.Add(this.tabDadosPessoais);
            this.Tabs.Controls.Add(this.tabGruposTurmas);
            this.Tabs.Controls.Add(this.tabContatos);
            this.Tabs.Controls.Add(this.tabRestricoes);
            this.Tabs.Controls.Add(this.tabConfiguracoes);
            this.Tabs.Controls.Add(this.tabFaturacao);
            this.Tabs.Controls.Add(this.tabCliente);
            this.Tabs.Controls.Add(this.tabPasse);
            this.Tabs.Controls.Add(this.tabObservacoes);
            this.Tabs.Controls.Add(this.tabEncomendas);
            this.Tabs.Controls.Add(this.tabAcessos);
            this.Tabs.Controls.Add(this.tabMultibanco);
            this.Tabs.Controls.Add(this.tabFiliacao);
            this.Tabs.Controls.Add(this.tabDadosExtra);
            this.Tabs.Controls.Add(this.tabAcessosAdicionais);
            this.Tabs.Controls.Add(this.tabEntidades);
            this.Tabs.Controls.Add(this.tabBiometria);
            this.Tabs.Controls.Add(this.tabMarcacaoAutomatica);
            this.Tabs.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Tabs.Location = new System.Drawing.Point(0, 215);
            this.Tabs.Multiline = true;
            this.Tabs.Name = "Tabs";
            this.Tabs.SelectedIndex = 0;
            this.Tabs.Size = new System.Drawing.Size(574, 446);
            this.Tabs.TabIndex = 2;
            // 
            // tabDadosPessoais
            // 
            this.tabDadosPessoais.Controls.Add(this.txtTelemovelMBway);
            this.tabDadosPessoais.Controls.Add(this.cLabel23);
            this.tabDadosPessoais.Controls.Add(this.txtEmpresa);
            this.tabDadosPessoais.Controls.Add(this.labelEmpresa);
            this.tabDadosPessoais.Controls.Add(this.txtMail);
            this.tabDadosPessoais.Controls.Add(this.labelEmail);
            this.tabDadosPessoais.Controls.Add(this.cGroupBox20);
            this.tabDadosPessoais.Controls.Add(this.cGroupBox5);
            this.tabDadosPessoais.Controls.Add(this.cGroupBox4);
            this.tabDadosPessoais.Controls.Add(this.cGroupBox3);
            this.tabDadosPessoais.Controls.Add(this.cGroupBox2);
            this.tabDadosPessoais.Controls.Add(this.cdtInscricao);
            this.tabDadosPessoais.Controls.Add(this.cdtNascimento);
            this.tabDadosPessoais.Controls.Add(this.cLabel7);
            this.tabDadosPessoais.Controls.Add(this.cLabel6);
            this.tabDadosPessoais.Controls.Add(this.txtNomeCompleto);
            this.tabDadosPessoais.Controls.Add(this.cLabel5);
            this.tabDadosPessoais.Location = new System.Drawing.Point(4, 61);
            this.tabDadosPessoais.Name = "tabDadosPessoais";
            this.tabDadosPessoais.Padding = new System.Windows.Forms.Padding(6);
            this.tabDadosPessoais.Size = new System.Drawing.Size(566, 381);
            this.tabDadosPessoais.TabIndex = 0;
            this.tabDadosPessoais.Text = "Personal data";
            this.tabDadosPessoais.UseVisualStyleBackColor = true;
            // 
            // txtTelemovelMBway
            // 
            this.txtTelemovelMBway.Location = new System.Drawing.Point(124, 97);
            this.txtTelemovelMBway.MaxLength = 9;
            this.txtTelemovelMBway.Name = "txtTelemovelMBway";
            this.txtTelemovelMBway.OnlyNumbers = true;
            this.txtTelemovelMBway.Size = new System.Drawing.Size(177, 20);
            this.txtTelemovelMBway.TabIndex = 11;
            this.txtTelemovelMBway.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtTelemovelMBway_KeyUp);
            this.txtTelemovelMBway.Leave += new System.EventHandler(this.txtTelemovelMBway_Leave);
            // 
            // cLabel23
            // 
            this.cLabel23.AutoSize = true;
            this.cLabel23.Location = new System.Drawing.Point(12, 97);
            this.cLabel23.Name = "cLabel23";
            this.cLabel23.Size = new System.Drawing.Size(91, 13);
            this.cLabel23.TabIndex = 10;
            this.cLabel23.Text = "TelemovelMBway";
            // 
            // txtEmpresa
            // 
            this.txtEmpresa.Location = new System.Drawing.Point(366, 73);
            this.txtEmpresa.Name = "txtEmpresa";
            this.txtEmpresa.OnlyNumbers = false;
            this.txtEmpresa.Size = new System.Drawing.Size(164, 20);
            this.txtEmpresa.TabIndex = 9;
            // 
            // labelEmpresa
            // 
            this.labelEmpresa.AutoSize = true;
            this.labelEmpresa.Location = new System.Drawing.Point(307, 73);
            this.labelEmpresa.Name = "labelEmpresa";
            this.labelEmpresa.Size = new System.Drawing.Size(48, 13);
            this.labelEmpresa.TabIndex = 8;
            this.labelEmpresa.Text = "Empresa";
            // 
            // txtMail
            // 
            this.txtMail.Location = new System.Drawing.Point(124, 70);
            this.txtMail.Name = "txtMail";
            this.txtMail.OnlyNumbers = false;
            this.txtMail.Size = new System.Drawing.Size(177, 20);
            this.txtMail.TabIndex = 7;
            // 
            // labelEmail
            // 
            this.labelEmail.AutoSize = true;
            this.labelEmail.Location = new System.Drawing.Point(12, 70);
            this.labelEmail.Name = "labelEmail";
            this.labelEmail.Size = new System.Drawing.Size(32, 13);
            this.labelEmail.TabIndex = 6;
            this.labelEmail.Text = "Email";
            // 
            // cGroupBox20
            // 
            this.cGroupBox20.Controls.Add(this.txtNISS);
            this.cGroupBox20.Controls.Add(this.cLabel63);
            this.cGroupBox20.Location = new System.Drawing.Point(377, 230);
            this.cGroupBox20.Name = "cGroupBox20";
            this.cGroupBox20.Size = new System.Drawing.Size(159, 41);
            this.cGroupBox20.TabIndex = 15;
            this.cGroupBox20.TabStop = false;
            // 
            // txtNISS
            // 
            this.txtNISS.Location = new System.Drawing.Point(51, 12);
            this.txtNISS.MaxLength = 11;
            this.txtNISS.Name = "txtNISS";
            this.txtNISS.OnlyNumbers = true;
            this.txtNISS.Size = new System.Drawing.Size(102, 20);
            this.txtNISS.TabIndex = 1;
            // 
            // cLabel63
            // 
            this.cLabel63.AutoSize = true;
            this.cLabel63.Location = new System.Drawing.Point(13, 15);
            this.cLabel63.Name = "cLabel63";
            this.cLabel63.Size = new System.Drawing.Size(32, 13);
            this.cLabel63.TabIndex = 0;
            this.cLabel63.Text = "NISS";
            // 
            // cGroupBox5
            // 
            this.cGroupBox5.Controls.Add(this.txtCodPostal3);
            this.cGroupBox5.Controls.Add(this.txtCodPostal2);
            this.cGroupBox5.Controls.Add(this.txtCodPostal1);
            this.cGroupBox5.Controls.Add(this.cLabel17);
            this.cGroupBox5.Controls.Add(this.txtLocalidade);
            this.cGroupBox5.Controls.Add(this.txtRua);
            this.cGroupBox5.Controls.Add(this.cLabel16);
            this.cGroupBox5.Controls.Add(this.cLabel15);
            this.cGroupBox5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.cGroupBox5.Location = new System.Drawing.Point(6, 282);
            this.cGroupBox5.Name = "cGroupBox5";
            this.cGroupBox5.Size = new System.Drawing.Size(554, 93);
            this.cGroupBox5.TabIndex = 16;
            this.cGroupBox5.TabStop = false;
            this.cGroupBox5.Text = "Morada";
            // 
            // txtCodPostal3
            // 
            this.txtCodPostal3.Location = new System.Drawing.Point(225, 63);
            this.txtCodPostal3.Name = "txtCodPostal3";
            this.txtCodPostal3.OnlyNumbers = false;
            this.txtCodPostal3.Size = new System.Drawing.Size(299, 20);
            this.txtCodPostal3.TabIndex = 7;
            // 
            // txtCodPostal2
            // 
            this.txtCodPostal2.Location = new System.Drawing.Point(169, 63);
            this.txtCodPostal2.MaxLength = 3;
            this.txtCodPostal2.Name = "txtCodPostal2";
            this.txtCodPostal2.OnlyNumbers = true;
            this.txtCodPostal2.Size = new System.Drawing.Size(50, 20);
            this.txtCodPostal2.TabIndex = 6;
            this.txtCodPostal2.Text = "000";
            // 
            // txtCodPostal1
            // 
            this.txtCodPostal1.Location = new System.Drawing.Point(118, 63);
            this.txtCodPostal1.MaxLength = 4;
            this.txtCodPostal1.Name = "txtCodPostal1";
            this.txtCodPostal1.OnlyNumbers = true;
            this.txtCodPostal1.Size = new System.Drawing.Size(45, 20);
            this.txtCodPostal1.TabIndex = 5;
            this.txtCodPostal1.Text = "0000";
            // 
            // cLabel17
            // 
            this.cLabel17.AutoSize = true;
            this.cLabel17.Location = new System.Drawing.Point(6, 66);
            this.cLabel17.Name = "cLabel17";
            this.cLabel17.Size = new System.Drawing.Size(72, 13);
            this.cLabel17.TabIndex = 4;
            this.cLabel17.Text = "Código Postal";
            // 
            // txtLocalidade
            // 
            this.txtLocalidade.Location = new System.Drawing.Point(118, 37);
            this.txtLocalidade.Name = "txtLocalidade";
            this.txtLocalidade.OnlyNumbers = false;
            this.txtLocalidade.Size = new System.Drawing.Size(406, 20);
            this.txtLocalidade.TabIndex = 3;
            // 
            // txtRua
            // 
            this.txtRua.Location = new System.Drawing.Point(118, 13);
            this.txtRua.Name = "txtRua";
            this.txtRua.OnlyNumbers = false;
            this.txtRua.Size = new System.Drawing.Size(406, 20);
            this.txtRua.TabIndex = 1;
            // 
            // cLabel16
            // 
            this.cLabel16.AutoSize = true;
            this.cLabel16.Location = new System.Drawing.Point(6, 41);
            this.cLabel16.Name = "cLabel16";
            this.cLabel16.Size = new System.Drawing.Size(59, 13);
            this.cLabel16.TabIndex = 2;
            this.cLabel16.Text = "Localidade";
            // 
            // cLabel15
            // 
            this.cLabel15.AutoSize = true;
            this.cLabel15.Location = new System.Drawing.Point(6, 16);
            this.cLabel15.Name = "cLabel15";
            this.cLabel15.Size = new System.Drawing.Size(27, 13);
            this.cLabel15.TabIndex = 0;
            this.cLabel15.Text = "Rua";
            // 
            // cGroupBox4
            // 
            this.cGroupBox4.Controls.Add(this.txtNumContribuinte);
            this.cGroupBox4.Controls.Add(this.cLabel14);
            this.cGroupBox4.Location = new System.Drawing.Point(188, 230);
            this.cGroupBox4.Name = "cGroupBox4";
            this.cGroupBox4.Size = new System.Drawing.Size(184, 41);
            this.cGroupBox4.TabIndex = 14;
            this.cGroupBox4.TabStop = false;
            // 
            // txtNumContribuinte
            // 
            this.txtNumContribuinte.Location = new System.Drawing.Point(75, 12);
            this.txtNumContribuinte.MaxLength = 15;
            this.txtNumContribuinte.Name = "txtNumContribuinte";
            this.txtNumContribuinte.OnlyNumbers = true;
            this.txtNumContribuinte.Size = new System.Drawing.Size(96, 20);
            this.txtNumContribuinte.TabIndex = 1;
            // 
            // cLabel14
            // 
            this.cLabel14.AutoSize = true;
            this.cLabel14.Location = new System.Drawing.Point(-2, 15);
            this.cLabel14.Name = "cLabel14";
            this.cLabel14.Size = new System.Drawing.Size(63, 13);
            this.cLabel14.TabIndex = 0;
            this.cLabel14.Text = "Taxpayer";
            // 
            // cGroupBox3
            // 
            this.cGroupBox3.Controls.Add(this.rbIndefinido);
            this.cGroupBox3.Controls.Add(this.rdbFeminino);
            this.cGroupBox3.Controls.Add(this.rdbMasculino);
            this.cGroupBox3.Location = new System.Drawing.Point(6, 216);
            this.cGroupBox3.Name = "cGroupBox3";
            this.cGroupBox3.Size = new System.Drawing.Size(176, 55);
            this.cGroupBox3.TabIndex = 13;
            this.cGroupBox3.TabStop = false;
            this.cGroupBox3.Text = "Gender";
            // 
            // rbIndefinido
            // 
            this.rbIndefinido.AutoSize = true;
            this.rbIndefinido.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.rbIndefinido.Checked = true;
            this.rbIndefinido.Location = new System.Drawing.Point(6, 14);
            this.rbIndefinido.Name = "rbIndefinido";
            this.rbIndefinido.Size = new System.Drawing.Size(57, 30);
            this.rbIndefinido.TabIndex = 2;
            this.rbIndefinido.TabStop = true;
            this.rbIndefinido.Text = "Undefined";
            this.rbIndefinido.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.rbIndefinido.UseVisualStyleBackColor = true;
            // 
            // rdbFeminino
            // 
            this.rdbFeminino.AutoSize = true;
            this.rdbFeminino.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.rdbFeminino.Location = new System.Drawing.Point(117, 15);
            this.rdbFeminino.Name = "rdbFeminino";
            this.rdbFeminino.Size = new System.Drawing.Size(53, 30);
            this.rdbFeminino.TabIndex = 1;
            this.rdbFeminino.Text = "Feminine";
            this.rdbFeminino.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.rdbFeminino.UseVisualStyleBackColor = true;
            // 
            // rdbMasculino
            // 
            this.rdbMasculino.AutoSize = true;
            this.rdbMasculino.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.rdbMasculino.Location = new System.Drawing.Point(61, 15);
            this.rdbMasculino.Name = "rdbMasculino";
            this.rdbMasculino.Size = new System.Drawing.Size(59, 30);
            this.rdbMasculino.TabIndex = 0;
            this.rdbMasculino.Text = "Masculino";
            this.rdbMasculino.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.rdbMasculino.UseVisualStyleBackColor = true;
            // 
            // cGroupBox2
            // 
            this.cGroupBox2.Controls.Add(this.txtNumBI);
            this.cGroupBox2.Controls.Add(this.txtNaturalidade);
            this.cGroupBox2.Controls.Add(this.cdtValidadeBI);
            this.cGroupBox2.Controls.Add(this.cdtEmissao);
            this.cGroupBox2.Controls.Add(this.cLabel13);
            this.cGroupBox2.Controls.Add(this.cLabel12);
            this.cGroupBox2.Controls.Add(this.cLabel11);
            this.cGroupBox2.Controls.Add(this.txtNacionalidade);
            this.cGroupBox2.Controls.Add(this.txtArquivo);
            this.cGroupBox2.Controls.Add(this.cLabel10);
            this.cGroupBox2.Controls.Add(this.cLabel9);
            this.cGroupBox2.Controls.Add(this.cLabel8);
            this.cGroupBox2.Location = new System.Drawing.Point(6, 122);
            this.cGroupBox2.Name = "cGroupBox2";
            this.cGroupBox2.Size = new System.Drawing.Size(530, 96);
            this.cGroupBox2.TabIndex = 12;
            this.cGroupBox2.TabStop = false;
            this.cGroupBox2.Text = "BI / Cartão do Cidadão";
            // 
            // txtNumBI
            // 
            this.txtNumBI.Location = new System.Drawing.Point(118, 18);
            this.txtNumBI.Name = "txtNumBI";
            this.txtNumBI.OnlyNumbers = false;
            this.txtNumBI.Size = new System.Drawing.Size(84, 20);
            this.txtNumBI.TabIndex = 1;
            // 
            // txtNaturalidade
            // 
            this.txtNaturalidade.Location = new System.Drawing.Point(399, 68);
            this.txtNaturalidade.Name = "txtNaturalidade";
            this.txtNaturalidade.OnlyNumbers = false;
            this.txtNaturalidade.Size = new System.Drawing.Size(125, 20);
            this.txtNaturalidade.TabIndex = 11;
            // 
            // cdtValidadeBI
            // 
            this.cdtValidadeBI.CustomFormat = "dd-MM-yyyy";
            this.cdtValidadeBI.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.cdtValidadeBI.Location = new System.Drawing.Point(399, 44);
            this.cdtValidadeBI.Name = "cdtValidadeBI";
            this.cdtValidadeBI.Size = new System.Drawing.Size(125, 20);
            this.cdtValidadeBI.TabIndex = 7;
            // 
            // cdtEmissao
            // 
            this.cdtEmissao.CustomFormat = "dd-MM-yyyy";
            this.cdtEmissao.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.cdtEmissao.Location = new System.Drawing.Point(399, 19);
            this.cdtEmissao.Name = "cdtEmissao";
            this.cdtEmissao.Size = new System.Drawing.Size(125, 20);
            this.cdtEmissao.TabIndex = 3;
            // 
            // cLabel13
            // 
            this.cLabel13.AutoSize = true;
            this.cLabel13.Location = new System.Drawing.Point(309, 72);
            this.cLabel13.Name = "cLabel13";
            this.cLabel13.Size = new System.Drawing.Size(67, 13);
            this.cLabel13.TabIndex = 10;
            this.cLabel13.Text = "Naturalidade";
            // 
            // cLabel12
            // 
            this.cLabel12.AutoSize = true;
            this.cLabel12.Location = new System.Drawing.Point(309, 47);
            this.cLabel12.Name = "cLabel12";
            this.cLabel12.Size = new System.Drawing.Size(48, 13);
            this.cLabel12.TabIndex = 6;
            this.cLabel12.Text = "Validade";
            // 
            // cLabel11
            // 
            this.cLabel11.AutoSize = true;
            this.cLabel11.Location = new System.Drawing.Point(309, 22);
            this.cLabel11.Name = "cLabel11";
            this.cLabel11.Size = new System.Drawing.Size(46, 13);
            this.cLabel11.TabIndex = 2;
            this.cLabel11.Text = "Emission";
            // 
            // txtNacionalidade
            // 
            this.txtNacionalidade.Location = new System.Drawing.Point(118, 68);
            this.txtNacionalidade.Name = "txtNacionalidade";
            this.txtNacionalidade.OnlyNumbers = false;
            this.txtNacionalidade.Size = new System.Drawing.Size(84, 20);
            this.txtNacionalidade.TabIndex = 9;
            // 
            // txtArquivo
            // 
            this.txtArquivo.Location = new System.Drawing.Point(118, 43);
            this.txtArquivo.Name = "txtArquivo";
            this.txtArquivo.OnlyNumbers = false;
            this.txtArquivo.Size = new System.Drawing.Size(84, 20);
            this.txtArquivo.TabIndex = 5;
            // 
            // cLabel10
            // 
            this.cLabel10.AutoSize = true;
            this.cLabel10.Location = new System.Drawing.Point(6, 71);
            this.cLabel10.Name = "cLabel10";
            this.cLabel10.Size = new System.Drawing.Size(75, 13);
            this.cLabel10.TabIndex = 8;
            this.cLabel10.Text = "Nationality";
            // 
            // cLabel9
            // 
            this.cLabel9.AutoSize = true;
            this.cLabel9.Location = new System.Drawing.Point(6, 46);
            this.cLabel9.Name = "cLabel9";
            this.cLabel9.Size = new System.Drawing.Size(74, 13);
            this.cLabel9.TabIndex = 4;
            this.cLabel9.Text = "Place of issue";
            // 
            // cLabel8
            // 
            this.cLabel8.AutoSize = true;
            this.cLabel8.Location = new System.Drawing.Point(6, 21);
            this.cLabel8.Name = "cLabel8";
            this.cLabel8.Size = new System.Drawing.Size(44, 13);
            this.cLabel8.TabIndex = 0;
            this.cLabel8.Text = "Number";
            // 
            // cdtInscricao
            // 
            this.cdtInscricao.CustomFormat = "dd-MM-yyyy";
            this.cdtInscricao.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.cdtInscricao.Location = new System.Drawing.Point(420, 43);
            this.cdtInscricao.Name = "cdtInscricao";
            this.cdtInscricao.Size = new System.Drawing.Size(110, 20);
            this.cdtInscricao.TabIndex = 5;
            // 
            // cdtNascimento
            // 
            this.cdtNascimento.CustomFormat = "dd-MM-yyyy";
            this.cdtNascimento.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.cdtNascimento.Location = new System.Drawing.Point(124, 43);
            this.cdtNascimento.Name = "cdtNascimento";
            this.cdtNascimento.Size = new System.Drawing.Size(92, 20);
            this.cdtNascimento.TabIndex = 3;
            // 
            // cLabel7
            // 
            this.cLabel7.AutoSize = true;
            this.cLabel7.Location = new System.Drawing.Point(315, 46);
            this.cLabel7.Name = "cLabel7";
            this.cLabel7.Size = new System.Drawing.Size(91, 13);
            this.cLabel7.TabIndex = 4;
            this.cLabel7.Text = "Data de Inscrição";
            // 
            // cLabel6
            // 
            this.cLabel6.AutoSize = true;
            this.cLabel6.Location = new System.Drawing.Point(12, 46);
            this.cLabel6.Name = "cLabel6";
            this.cLabel6.Size = new System.Drawing.Size(104, 13);
            this.cLabel6.TabIndex = 2;
            this.cLabel6.Text = "Data de Nascimento";
            // 
            // txtNomeCompleto
            // 
            this.txtNomeCompleto.Location = new System.Drawing.Point(124, 12);
            this.txtNomeCompleto.Name = "txtNomeCompleto";
            this.txtNomeCompleto.OnlyNumbers = false;
            this.txtNomeCompleto.Size = new System.Drawing.Size(406, 20);
            this.txtNomeCompleto.TabIndex = 1;
            // 
            // cLabel5
            // 
            this.cLabel5.AutoSize = true;
            this.cLabel5.Location = new System.Drawing.Point(12, 15);
            this.cLabel5.Name = "cLabel5";
            this.cLabel5.Size = new System.Drawing.Size(82, 13);
            this.cLabel5.TabIndex = 0;
            this.cLabel5.Text = "Full Name";
            // 
            // tabGruposTurmas
            // 
            this.tabGruposTurmas.Controls.Add(this.cGroupBox11);
            this.tabGruposTurmas.Controls.Add(this.cGroupBox10);
            this.tabGruposTurmas.Controls.Add(this.cGroupBox9);
            this.tabGruposTurmas.Location = new System.Drawing.Point(4, 61);
            this.tabGruposTurmas.Name = "tabGruposTurmas";
            this.tabGruposTurmas.Padding = new System.Windows.Forms.Padding(6);
            this.tabGruposTurmas.Size = new System.Drawing.Size(605, 381);
            this.tabGruposTurmas.TabIndex = 1;
            this.tabGruposTurmas.Text = "Grupos / Turmas";
            this.tabGruposTurmas.UseVisualStyleBackColor = true;
            // 
            // cGroupBox9
            // 
            this.cGroupBox9.Controls.Add(this.btnGrupos);
            this.cGroupBox9.Controls.Add(this.lbGrupos);
            this.cGroupBox9.Location = new System.Drawing.Point(0, 0);
            this.cGroupBox9.Name = "cGroupBox9";
            this.cGroupBox9.Padding = new System.Windows.Forms.Padding(6);
            this.cGroupBox9.Size = new System.Drawing.Size(200, 100);
            this.cGroupBox9.TabIndex = 0;
            this.cGroupBox9.TabStop = false;
            this.cGroupBox9.Text = "Grupos";
            // 
            // btnGrupos
            // 
            this.btnGrupos.CheckPermission = true;
            this.btnGrupos.CommandID = 0L;
            this.btnGrupos.CommandKey = "";
            this.btnGrupos.DefaultButton = false;
            this.btnGrupos.Enabled2 = true;
            this.btnGrupos.Formato = WellaVio.Forms.Common.bgButton.Formatos.Texto;
            this.btnGrupos.Hash = null;
            this.btnGrupos.Icone = null;
            this.btnGrupos.IconKey = null;
            this.btnGrupos.Image = null;
            this.btnGrupos.IsTranslated = false;
            this.btnGrupos.Location = new System.Drawing.Point(124, 146);
            this.btnGrupos.Name = "btnGrupos";
            this.btnGrupos.ShortcutText = "";
            this.btnGrupos.ShowShortcut = false;
            this.btnGrupos.Size = new System.Drawing.Size(121, 28);
            this.btnGrupos.TabIndex = 1;
            this.btnGrupos.Text = "Change Groups";
            this.btnGrupos.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnGrupos.Tipo = WellaVio.Forms.Common.bgButton.Tipos.Material;
            this.btnGrupos.UseVisualStyleBackColor = true;
            // 
            // lbGrupos
            // 
            this.lbGrupos.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbGrupos.FormattingEnabled = true;
            this.lbGrupos.Location = new System.Drawing.Point(6, 19);
            this.lbGrupos.Name = "lbGrupos";
            this.lbGrupos.PreviousSearchItemIndex = 0;
            this.lbGrupos.PreviousSearchItemSelected = false;
            this.lbGrupos.Size = new System.Drawing.Size(188, 121);
            this.lbGrupos.TabIndex = 0;
            // 
            // tabContatos
            // 
            this.tabContatos.Controls.Add(this.cGroupBox6);
            this.tabContatos.Location = new System.Drawing.Point(4, 61);
            this.tabContatos.Name = "tabContatos";
            this.tabContatos.Padding = new System.Windows.Forms.Padding(6);
            this.tabContatos.Size = new System.Drawing.Size(605, 381);
            this.tabContatos.TabIndex = 2;
            this.tabContatos.Text = "Enc. Educação";
            this.tabContatos.UseVisualStyleBackColor = true;
            // 
            // cGroupBox6
            // 
            this.cGroupBox6.Controls.Add(this.chkRecepcaoSMS);
            this.cGroupBox6.Controls.Add(this.txtEmail);
            this.cGroupBox6.Controls.Add(this.txtTelResidencia);
            this.cGroupBox6.Controls.Add(this.txtTelemovel);
            this.cGroupBox6.Controls.Add(this.txtTelEmprego);
            this.cGroupBox6.Controls.Add(this.txtEncEducacao);
            this.cGroupBox6.Controls.Add(this.cLabel22);
            this.cGroupBox6.Controls.Add(this.cLabel21);
            this.cGroupBox6.Controls.Add(this.cLabel20);
            this.cGroupBox6.Controls.Add(this.cLabel19);
            this.cGroupBox6.Controls.Add(this.cLabel18);
            this.cGroupBox6.Dock = System.Windows.Forms.DockStyle.Top;
            this.cGroupBox6.Location = new System.Drawing.Point(6, 6);
            this.cGroupBox6.Name = "cGroupBox6";
            this.cGroupBox6.Size = new System.Drawing.Size(593, 197);
            this.cGroupBox6.TabIndex = 0;
            this.cGroupBox6.TabStop = false;
            this.cGroupBox6.Text = "Contactos";
            // 
            // chkRecepcaoSMS
            // 
            this.chkRecepcaoSMS.AutoSize = true;
            this.chkRecepcaoSMS.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkRecepcaoSMS.Location = new System.Drawing.Point(302, 139);
            this.chkRecepcaoSMS.Name = "chkRecepcaoSMS";
            this.chkRecepcaoSMS.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkRecepcaoSMS.Size = new System.Drawing.Size(168, 17);
            this.chkRecepcaoSMS.TabIndex = 10;
            this.chkRecepcaoSMS.Text = "Receiving SMS messages";
            this.chkRecepcaoSMS.UseVisualStyleBackColor = true;
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(107, 52);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.OnlyNumbers = false;
            this.txtEmail.Size = new System.Drawing.Size(402, 20);
            this.txtEmail.TabIndex = 3;
            // 
            // txtTelResidencia
            // 
            this.txtTelResidencia.Location = new System.Drawing.Point(107, 79);
            this.txtTelResidencia.Name = "txtTelResidencia";
            this.txtTelResidencia.OnlyNumbers = false;
            this.txtTelResidencia.Size = new System.Drawing.Size(152, 20);
            this.txtTelResidencia.TabIndex = 5;
            // 
            // txtTelemovel
            // 
            this.txtTelemovel.Location = new System.Drawing.Point(107, 136);
            this.txtTelemovel.Name = "txtTelemovel";
            this.txtTelemovel.OnlyNumbers = false;
            this.txtTelemovel.Size = new System.Drawing.Size(152, 20);
            this.txtTelemovel.TabIndex = 9;
            // 
            // txtTelEmprego
            // 
            this.txtTelEmprego.Location = new System.Drawing.Point(107, 108);
            this.txtTelEmprego.Name = "txtTelEmprego";
            this.txtTelEmprego.OnlyNumbers = false;
            this.txtTelEmprego.Size = new System.Drawing.Size(152, 20);
            this.txtTelEmprego.TabIndex = 7;
            // 
            // txtEncEducacao
            // 
            this.txtEncEducacao.Location = new System.Drawing.Point(107, 23);
            this.txtEncEducacao.Name = "txtEncEducacao";
            this.txtEncEducacao.OnlyNumbers = false;
            this.txtEncEducacao.Size = new System.Drawing.Size(402, 20);
            this.txtEncEducacao.TabIndex = 1;
            // 
            // cLabel22
            // 
            this.cLabel22.AutoSize = true;
            this.cLabel22.Location = new System.Drawing.Point(13, 139);
            this.cLabel22.Name = "cLabel22";
            this.cLabel22.Size = new System.Drawing.Size(56, 13);
            this.cLabel22.TabIndex = 8;
            this.cLabel22.Text = "Phone";
            // 
            // cLabel21
            // 
            this.cLabel21.AutoSize = true;
            this.cLabel21.Location = new System.Drawing.Point(13, 55);
            this.cLabel21.Name = "cLabel21";
            this.cLabel21.Size = new System.Drawing.Size(35, 13);
            this.cLabel21.TabIndex = 2;
            this.cLabel21.Text = "E-mail";
            // 
            // cLabel20
            // 
            this.cLabel20.AutoSize = true;
            this.cLabel20.Location = new System.Drawing.Point(13, 82);
            this.cLabel20.Name = "cLabel20";
            this.cLabel20.Size = new System.Drawing.Size(81, 13);
            this.cLabel20.TabIndex = 4;
            this.cLabel20.Text = "Tel. Residência";
            // 
            // cLabel19
            // 
            this.cLabel19.AutoSize = true;
            this.cLabel19.Location = new System.Drawing.Point(13, 111);
            this.cLabel19.Name = "cLabel19";
            this.cLabel19.Size = new System.Drawing.Size(70, 13);
            this.cLabel19.TabIndex = 6;
            this.cLabel19.Text = "Tel. Emprego";
            // 
            // cLabel18
            // 
            this.cLabel18.AutoSize = true;
            this.cLabel18.Location = new System.Drawing.Point(13, 26);
            this.cLabel18.Name = "cLabel18";
            this.cLabel18.Size = new System.Drawing.Size(35, 13);
            this.cLabel18.TabIndex = 0;
            this.cLabel18.Text = "Nome";
            // 
            // tabRestricoes
            // 
            this.tabRestricoes.Controls.Add(this.cGroupBox18);
            this.tabRestricoes.Controls.Add(this.cGroupBox13);
            this.tabRestricoes.Controls.Add(this.cGroupBox12);
            this.tabRestricoes.Location = new System.Drawing.Point(4, 61);
            this.tabRestricoes.Name = "tabRestricoes";
            this.tabRestricoes.Padding = new System.Windows.Forms.Padding(6);
            this.tabRestricoes.Size = new System.Drawing.Size(605, 381);
            this.tabRestricoes.TabIndex = 3;
            this.tabRestricoes.Text = "Restrições";
            this.tabRestricoes.UseVisualStyleBackColor = true;
            // 
            // cGroupBox18
            // 
            this.cGroupBox18.Controls.Add(this.chkEATer);
            this.cGroupBox18.Controls.Add(this.chkEADom);
            this.cGroupBox18.Controls.Add(this.chkEASab);
            this.cGroupBox18.Controls.Add(this.chkEASex);
            this.cGroupBox18.Controls.Add(this.chkEAQui);
            this.cGroupBox18.Controls.Add(this.chkEAQua);
            this.cGroupBox18.Controls.Add(this.chkEASeg);
            this.cGroupBox18.Controls.Add(this.cmbEscalaoAlternativo);
            this.cGroupBox18.Controls.Add(this.cLabel52);
            this.cGroupBox18.Controls.Add(this.cmbEscalao);
            this.cGroupBox18.Controls.Add(this.cLabel51);
            this.cGroupBox18.Location = new System.Drawing.Point(6, 208);
            this.cGroupBox18.Name = "cGroupBox18";
            this.cGroupBox18.Size = new System.Drawing.Size(515, 101);
            this.cGroupBox18.TabIndex = 2;
            this.cGroupBox18.TabStop = false;
            this.cGroupBox18.Text = "Escalões";
            // 
            // chkEATer
            // 
            this.chkEATer.AutoSize = true;
            this.chkEATer.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkEATer.Location = new System.Drawing.Point(165, 75);
            this.chkEATer.Name = "chkEATer";
            this.chkEATer.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkEATer.Size = new System.Drawing.Size(42, 17);
            this.chkEATer.TabIndex = 5;
            this.chkEATer.Text = "Ter";
            this.chkEATer.UseVisualStyleBackColor = true;
            // 
            // chkEADom
            // 
            this.chkEADom.AutoSize = true;
            this.chkEADom.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkEADom.Location = new System.Drawing.Point(414, 75);
            this.chkEADom.Name = "chkEADom";
            this.chkEADom.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkEADom.Size = new System.Drawing.Size(48, 17);
            this.chkEADom.TabIndex = 10;
            this.chkEADom.Text = "Dom";
            this.chkEADom.UseVisualStyleBackColor = true;
            // 
            // chkEASab
            // 
            this.chkEASab.AutoSize = true;
            this.chkEASab.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkEASab.Location = new System.Drawing.Point(363, 75);
            this.chkEASab.Name = "chkEASab";
            this.chkEASab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkEASab.Size = new System.Drawing.Size(45, 17);
            this.chkEASab.TabIndex = 9;
            this.chkEASab.Text = "Sab";
            this.chkEASab.UseVisualStyleBackColor = true;
            // 
            // chkEASex
            // 
            this.chkEASex.AutoSize = true;
            this.chkEASex.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkEASex.Location = new System.Drawing.Point(313, 75);
            this.chkEASex.Name = "chkEASex";
            this.chkEASex.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkEASex.Size = new System.Drawing.Size(44, 17);
            this.chkEASex.TabIndex = 8;
            this.chkEASex.Text = "Sex";
            this.chkEASex.UseVisualStyleBackColor = true;
            // 
            // chkEAQui
            // 
            this.chkEAQui.AutoSize = true;
            this.chkEAQui.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkEAQui.Location = new System.Drawing.Point(265, 75);
            this.chkEAQui.Name = "chkEAQui";
            this.chkEAQui.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkEAQui.Size = new System.Drawing.Size(42, 17);
            this.chkEAQui.TabIndex = 7;
            this.chkEAQui.Text = "Qui";
            this.chkEAQui.UseVisualStyleBackColor = true;
            // 
            // chkEAQua
            // 
            this.chkEAQua.AutoSize = true;
            this.chkEAQua.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkEAQua.Location = new System.Drawing.Point(213, 75);
            this.chkEAQua.Name = "chkEAQua";
            this.chkEAQua.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkEAQua.Size = new System.Drawing.Size(46, 17);
            this.chkEAQua.TabIndex = 6;
            this.chkEAQua.Text = "Qua";
            this.chkEAQua.UseVisualStyleBackColor = true;
            // 
            // chkEASeg
            // 
            this.chkEASeg.AutoSize = true;
            this.chkEASeg.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkEASeg.Location = new System.Drawing.Point(114, 75);
            this.chkEASeg.Name = "chkEASeg";
            this.chkEASeg.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkEASeg.Size = new System.Drawing.Size(45, 17);
            this.chkEASeg.TabIndex = 4;
            this.chkEASeg.Text = "Seg";
            this.chkEASeg.UseVisualStyleBackColor = true;
            // 
            // cmbEscalaoAlternativo
            // 
            this.cmbEscalaoAlternativo.AutoSort = true;
            this.cmbEscalaoAlternativo.CanHaveNull = false;
            this.cmbEscalaoAlternativo.ConstrutorVazio = false;
            this.cmbEscalaoAlternativo.DisableSearch = false;
            this.cmbEscalaoAlternativo.FormattingEnabled = true;
            this.cmbEscalaoAlternativo.InListRefresh = false;
            this.cmbEscalaoAlternativo.Location = new System.Drawing.Point(115, 46);
            this.cmbEscalaoAlternativo.Name = "cmbEscalaoAlternativo";
            this.cmbEscalaoAlternativo.NullName = null;
            this.cmbEscalaoAlternativo.Size = new System.Drawing.Size(242, 21);
            this.cmbEscalaoAlternativo.TabIndex = 3;
            // 
            // cLabel52
            // 
            this.cLabel52.AutoSize = true;
            this.cLabel52.Location = new System.Drawing.Point(8, 49);
            this.cLabel52.Name = "cLabel52";
            this.cLabel52.Size = new System.Drawing.Size(98, 13);
            this.cLabel52.TabIndex = 2;
            this.cLabel52.Text = "Escalão Alternativo";
            // 
            // cmbEscalao
            // 
            this.cmbEscalao.BindRefresh = null;
            this.cmbEscalao.ButtonSub = null;
            this.cmbEscalao.CanHaveNull = false;
            this.cmbEscalao.FormattingEnabled = true;
            this.cmbEscalao.Location = new System.Drawing.Point(115, 11);
            this.cmbEscalao.Margin = new System.Windows.Forms.Padding(4);
            this.cmbEscalao.Name = "cmbEscalao";
            this.cmbEscalao.NullName = null;
            this.cmbEscalao.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.cmbEscalao.Size = new System.Drawing.Size(276, 28);
            this.cmbEscalao.TabIndex = 1;
            // 
            // cLabel51
            // 
            this.cLabel51.AutoSize = true;
            this.cLabel51.Location = new System.Drawing.Point(8, 21);
            this.cLabel51.Name = "cLabel51";
            this.cLabel51.Size = new System.Drawing.Size(45, 13);
            this.cLabel51.TabIndex = 0;
            this.cLabel51.Text = "Escalão";
            // 
            // cGroupBox13
            // 
            this.cGroupBox13.Controls.Add(this.ckBloqueiaAnulacao);
            this.cGroupBox13.Controls.Add(this.chkPodeAutorizarCompra);
            this.cGroupBox13.Controls.Add(this.chkRequerAutorizacao);
            this.cGroupBox13.Controls.Add(this.nudCredito);
            this.cGroupBox13.Controls.Add(this.cLabel47);
            this.cGroupBox13.Controls.Add(this.nudLimiteDiario);
            this.cGroupBox13.Controls.Add(this.cLabel46);
            this.cGroupBox13.Location = new System.Drawing.Point(271, 9);
            this.cGroupBox13.Name = "cGroupBox13";
            this.cGroupBox13.Size = new System.Drawing.Size(250, 193);
            this.cGroupBox13.TabIndex = 1;
            this.cGroupBox13.TabStop = false;
            this.cGroupBox13.Text = "Compras";
            // 
            // ckBloqueiaAnulacao
            // 
            this.ckBloqueiaAnulacao.AutoSize = true;
            this.ckBloqueiaAnulacao.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ckBloqueiaAnulacao.Location = new System.Drawing.Point(20, 152);
            this.ckBloqueiaAnulacao.Name = "ckBloqueiaAnulacao";
            this.ckBloqueiaAnulacao.Size = new System.Drawing.Size(160, 17);
            this.ckBloqueiaAnulacao.TabIndex = 6;
            this.ckBloqueiaAnulacao.Text = "Bloqueia anulação refeições";
            this.ckBloqueiaAnulacao.UseVisualStyleBackColor = true;
            // 
            // chkPodeAutorizarCompra
            // 
            this.chkPodeAutorizarCompra.AutoSize = true;
            this.chkPodeAutorizarCompra.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkPodeAutorizarCompra.Location = new System.Drawing.Point(20, 121);
            this.chkPodeAutorizarCompra.Name = "chkPodeAutorizarCompra";
            this.chkPodeAutorizarCompra.Size = new System.Drawing.Size(132, 17);
            this.chkPodeAutorizarCompra.TabIndex = 5;
            this.chkPodeAutorizarCompra.Text = "Pode autorizar compra";
            this.chkPodeAutorizarCompra.UseVisualStyleBackColor = true;
            // 
            // chkRequerAutorizacao
            // 
            this.chkRequerAutorizacao.AutoSize = true;
            this.chkRequerAutorizacao.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkRequerAutorizacao.Location = new System.Drawing.Point(20, 89);
            this.chkRequerAutorizacao.Name = "chkRequerAutorizacao";
            this.chkRequerAutorizacao.Size = new System.Drawing.Size(181, 17);
            this.chkRequerAutorizacao.TabIndex = 4;
            this.chkRequerAutorizacao.Text = "Requer autorização para compra";
            this.chkRequerAutorizacao.UseVisualStyleBackColor = true;
            // 
            // nudCredito
            // 
            this.nudCredito.DecimalPlaces = 2;
            this.nudCredito.Location = new System.Drawing.Point(145, 54);
            this.nudCredito.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nudCredito.Name = "nudCredito";
            this.nudCredito.ShowMoney = false;
            this.nudCredito.Size = new System.Drawing.Size(86, 20);
            this.nudCredito.TabIndex = 3;
            this.nudCredito.Tag = "";
            this.nudCredito.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cLabel47
            // 
            this.cLabel47.AutoSize = true;
            this.cLabel47.Location = new System.Drawing.Point(17, 56);
            this.cLabel47.Name = "cLabel47";
            this.cLabel47.Size = new System.Drawing.Size(40, 13);
            this.cLabel47.TabIndex = 2;
            this.cLabel47.Text = "Crédito";
            // 
            // nudLimiteDiario
            // 
            this.nudLimiteDiario.DecimalPlaces = 2;
            this.nudLimiteDiario.Location = new System.Drawing.Point(145, 23);
            this.nudLimiteDiario.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nudLimiteDiario.Name = "nudLimiteDiario";
            this.nudLimiteDiario.ShowMoney = false;
            this.nudLimiteDiario.Size = new System.Drawing.Size(86, 20);
            this.nudLimiteDiario.TabIndex = 1;
            this.nudLimiteDiario.Tag = "";
            this.nudLimiteDiario.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cLabel46
            // 
            this.cLabel46.AutoSize = true;
            this.cLabel46.Location = new System.Drawing.Point(17, 25);
            this.cLabel46.Name = "cLabel46";
            this.cLabel46.Size = new System.Drawing.Size(64, 13);
            this.cLabel46.TabIndex = 0;
            this.cLabel46.Text = "Limite Diário";
            // 
            // cGroupBox12
            // 
            this.cGroupBox12.Controls.Add(this.cLabel42);
            this.cGroupBox12.Controls.Add(this.chkRefeicoesMultiplas);
            this.cGroupBox12.Controls.Add(this.txtFimTurno);
            this.cGroupBox12.Controls.Add(this.txtInicioTurno);
            this.cGroupBox12.Controls.Add(this.cLabel45);
            this.cGroupBox12.Controls.Add(this.cLabel44);
            this.cGroupBox12.Controls.Add(this.cmbTurno);
            this.cGroupBox12.Controls.Add(this.cLabel43);
            this.cGroupBox12.Controls.Add(this.btnAddRefeitorio);
            this.cGroupBox12.Controls.Add(this.cmbRefeitorio);
            this.cGroupBox12.Location = new System.Drawing.Point(6, 9);
            this.cGroupBox12.Name = "cGroupBox12";
            this.cGroupBox12.Size = new System.Drawing.Size(250, 193);
            this.cGroupBox12.TabIndex = 0;
            this.cGroupBox12.TabStop = false;
            this.cGroupBox12.Text = "Refeitório";
            // 
            // cLabel42
            // 
            this.cLabel42.AutoSize = true;
            this.cLabel42.Location = new System.Drawing.Point(8, 27);
            this.cLabel42.Name = "cLabel42";
            this.cLabel42.Size = new System.Drawing.Size(52, 13);
            this.cLabel42.TabIndex = 0;
            this.cLabel42.Text = "Refeitório";
            // 
            // chkRefeicoesMultiplas
            // 
            this.chkRefeicoesMultiplas.AutoSize = true;
            this.chkRefeicoesMultiplas.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkRefeicoesMultiplas.Location = new System.Drawing.Point(8, 164);
            this.chkRefeicoesMultiplas.Name = "chkRefeicoesMultiplas";
            this.chkRefeicoesMultiplas.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkRefeicoesMultiplas.Size = new System.Drawing.Size(156, 17);
            this.chkRefeicoesMultiplas.TabIndex = 9;
            this.chkRefeicoesMultiplas.Text = "Permite Refeições Múltiplas";
            this.chkRefeicoesMultiplas.UseVisualStyleBackColor = true;
            // 
            // txtFimTurno
            // 
            this.txtFimTurno.Location = new System.Drawing.Point(164, 121);
            this.txtFimTurno.Name = "txtFimTurno";
            this.txtFimTurno.OnlyNumbers = false;
            this.txtFimTurno.Size = new System.Drawing.Size(47, 20);
            this.txtFimTurno.TabIndex = 8;
            // 
            // txtInicioTurno
            // 
            this.txtInicioTurno.Location = new System.Drawing.Point(50, 122);
            this.txtInicioTurno.Name = "txtInicioTurno";
            this.txtInicioTurno.OnlyNumbers = false;
            this.txtInicioTurno.Size = new System.Drawing.Size(47, 20);
            this.txtInicioTurno.TabIndex = 6;
            // 
            // cLabel45
            // 
            this.cLabel45.AutoSize = true;
            this.cLabel45.Location = new System.Drawing.Point(130, 125);
            this.cLabel45.Name = "cLabel45";
            this.cLabel45.Size = new System.Drawing.Size(23, 13);
            this.cLabel45.TabIndex = 7;
            this.cLabel45.Text = "Fim";
            // 
            // cLabel44
            // 
            this.cLabel44.AutoSize = true;
            this.cLabel44.Location = new System.Drawing.Point(8, 125);
            this.cLabel44.Name = "cLabel44";
            this.cLabel44.Size = new System.Drawing.Size(34, 13);
            this.cLabel44.TabIndex = 5;
            this.cLabel44.Text = "Início";
            // 
            // cmbTurno
            // 
            this.cmbTurno.BindRefresh = null;
            this.cmbTurno.ButtonSub = null;
            this.cmbTurno.CanHaveNull = false;
            this.cmbTurno.FormattingEnabled = true;
            this.cmbTurno.Location = new System.Drawing.Point(8, 85);
            this.cmbTurno.Margin = new System.Windows.Forms.Padding(4);
            this.cmbTurno.Name = "cmbTurno";
            this.cmbTurno.NullName = null;
            this.cmbTurno.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.cmbTurno.Size = new System.Drawing.Size(203, 29);
            this.cmbTurno.TabIndex = 4;
            // 
            // cLabel43
            // 
            this.cLabel43.AutoSize = true;
            this.cLabel43.Location = new System.Drawing.Point(8, 72);
            this.cLabel43.Name = "cLabel43";
            this.cLabel43.Size = new System.Drawing.Size(35, 13);
            this.cLabel43.TabIndex = 3;
            this.cLabel43.Text = "Turno";
            // 
            // btnAddRefeitorio
            // 
            this.btnAddRefeitorio.CheckPermission = true;
            this.btnAddRefeitorio.CommandID = 0L;
            this.btnAddRefeitorio.CommandKey = "";
            this.btnAddRefeitorio.DefaultButton = false;
            this.btnAddRefeitorio.Enabled2 = true;
            this.btnAddRefeitorio.Formato = WellaVio.Forms.Common.bgButton.Formatos.Texto;
            this.btnAddRefeitorio.Hash = null;
            this.btnAddRefeitorio.Icone = null;
            this.btnAddRefeitorio.IconKey = null;
            this.btnAddRefeitorio.Image = null;
            this.btnAddRefeitorio.IsTranslated = false;
            this.btnAddRefeitorio.Location = new System.Drawing.Point(220, 43);
            this.btnAddRefeitorio.Name = "btnAddRefeitorio";
            this.btnAddRefeitorio.ShortcutText = "";
            this.btnAddRefeitorio.ShowShortcut = false;
            this.btnAddRefeitorio.Size = new System.Drawing.Size(16, 21);
            this.btnAddRefeitorio.TabIndex = 2;
            this.btnAddRefeitorio.Text = "+";
            this.btnAddRefeitorio.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAddRefeitorio.Tipo = WellaVio.Forms.Common.bgButton.Tipos.Material;
            this.btnAddRefeitorio.UseVisualStyleBackColor = true;
            // 
            // cmbRefeitorio
            // 
            this.cmbRefeitorio.BindRefresh = null;
            this.cmbRefeitorio.ButtonSub = null;
            this.cmbRefeitorio.CanHaveNull = false;
            this.cmbRefeitorio.FormattingEnabled = true;
            this.cmbRefeitorio.Location = new System.Drawing.Point(8, 39);
            this.cmbRefeitorio.Margin = new System.Windows.Forms.Padding(4);
            this.cmbRefeitorio.Name = "cmbRefeitorio";
            this.cmbRefeitorio.NullName = null;
            this.cmbRefeitorio.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.cmbRefeitorio.Size = new System.Drawing.Size(203, 30);
            this.cmbRefeitorio.TabIndex = 1;
            // 
            // tabConfiguracoes
            // 
            this.tabConfiguracoes.Controls.Add(this.mioPanel1);
            this.tabConfiguracoes.Controls.Add(this.cGroupBox15);
            this.tabConfiguracoes.Location = new System.Drawing.Point(4, 61);
            this.tabConfiguracoes.Name = "tabConfiguracoes";
            this.tabConfiguracoes.Padding = new System.Windows.Forms.Padding(6);
            this.tabConfiguracoes.Size = new System.Drawing.Size(605, 381);
            this.tabConfiguracoes.TabIndex = 4;
            this.tabConfiguracoes.Text = "Configurações";
            this.tabConfiguracoes.UseVisualStyleBackColor = true;
            // 
            // mioPanel1
            // 
            this.mioPanel1.Controls.Add(this.cGroupBox14);
            this.mioPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mioPanel1.Location = new System.Drawing.Point(6, 131);
            this.mioPanel1.Name = "mioPanel1";
            this.mioPanel1.Size = new System.Drawing.Size(593, 282);
            this.mioPanel1.TabIndex = 20;
            // 
            // cGroupBox14
            // 
            this.cGroupBox14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cGroupBox14.Location = new System.Drawing.Point(0, 0);
            this.cGroupBox14.Name = "cGroupBox14";
            this.cGroupBox14.Size = new System.Drawing.Size(593, 282);
            this.cGroupBox14.TabIndex = 0;
            this.cGroupBox14.TabStop = false;
            this.cGroupBox14.Text = "Irmãos";
            // 
            // cGroupBox15
            // 
            this.cGroupBox15.Controls.Add(this.txtNIB);
            this.cGroupBox15.Controls.Add(this.cLabel65);
            this.cGroupBox15.Controls.Add(this.cmbGestorProcesso);
            this.cGroupBox15.Controls.Add(this.cLabel49);
            this.cGroupBox15.Controls.Add(this.txtUtilWindows);
            this.cGroupBox15.Controls.Add(this.cLabel50);
            this.cGroupBox15.Controls.Add(this.cmbPerfilFerias);
            this.cGroupBox15.Controls.Add(this.cLabel48);
            this.cGroupBox15.Dock = System.Windows.Forms.DockStyle.Top;
            this.cGroupBox15.Location = new System.Drawing.Point(6, 6);
            this.cGroupBox15.Name = "cGroupBox15";
            this.cGroupBox15.Size = new System.Drawing.Size(593, 125);
            this.cGroupBox15.TabIndex = 0;
            this.cGroupBox15.TabStop = false;
            // 
            // txtNIB
            // 
            this.txtNIB.Location = new System.Drawing.Point(115, 98);
            this.txtNIB.Name = "txtNIB";
            this.txtNIB.OnlyNumbers = false;
            this.txtNIB.Size = new System.Drawing.Size(209, 20);
            this.txtNIB.TabIndex = 7;
            // 
            // cLabel65
            // 
            this.cLabel65.AutoSize = true;
            this.cLabel65.Location = new System.Drawing.Point(11, 101);
            this.cLabel65.Name = "cLabel65";
            this.cLabel65.Size = new System.Drawing.Size(25, 13);
            this.cLabel65.TabIndex = 6;
            this.cLabel65.Text = "NIB";
            // 
            // cmbGestorProcesso
            // 
            this.cmbGestorProcesso.AutoSort = true;
            this.cmbGestorProcesso.CanHaveNull = false;
            this.cmbGestorProcesso.ConstrutorVazio = false;
            this.cmbGestorProcesso.DisableSearch = false;
            this.cmbGestorProcesso.FormattingEnabled = true;
            this.cmbGestorProcesso.InListRefresh = false;
            this.cmbGestorProcesso.Location = new System.Drawing.Point(115, 71);
            this.cmbGestorProcesso.Name = "cmbGestorProcesso";
            this.cmbGestorProcesso.NullName = null;
            this.cmbGestorProcesso.Size = new System.Drawing.Size(350, 21);
            this.cmbGestorProcesso.TabIndex = 5;
            // 
            // cLabel49
            // 
            this.cLabel49.AutoSize = true;
            this.cLabel49.Location = new System.Drawing.Point(11, 74);
            this.cLabel49.Name = "cLabel49";
            this.cLabel49.Size = new System.Drawing.Size(100, 13);
            this.cLabel49.TabIndex = 4;
            this.cLabel49.Text = "Process Manager";
            // 
            // txtUtilWindows
            // 
            this.txtUtilWindows.Location = new System.Drawing.Point(115, 45);
            this.txtUtilWindows.Name = "txtUtilWindows";
            this.txtUtilWindows.OnlyNumbers = false;
            this.txtUtilWindows.Size = new System.Drawing.Size(209, 20);
            this.txtUtilWindows.TabIndex = 3;
            // 
            // cLabel50
            // 
            this.cLabel50.AutoSize = true;
            this.cLabel50.Location = new System.Drawing.Point(11, 48);
            this.cLabel50.Name = "cLabel50";
            this.cLabel50.Size = new System.Drawing.Size(97, 13);
            this.cLabel50.TabIndex = 2;
            this.cLabel50.Text = "Windows User";
            // 
            // cmbPerfilFerias
            // 
            this.cmbPerfilFerias.BindRefresh = null;
            this.cmbPerfilFerias.ButtonSub = null;
            this.cmbPerfilFerias.CanHaveNull = false;
            this.cmbPerfilFerias.FormattingEnabled = true;
            this.cmbPerfilFerias.Location = new System.Drawing.Point(115, 12);
            this.cmbPerfilFerias.Margin = new System.Windows.Forms.Padding(4);
            this.cmbPerfilFerias.Name = "cmbPerfilFerias";
            this.cmbPerfilFerias.NullName = null;
            this.cmbPerfilFerias.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.cmbPerfilFerias.Size = new System.Drawing.Size(245, 30);
            this.cmbPerfilFerias.TabIndex = 1;
            // 
            // cLabel48
            // 
            this.cLabel48.AutoSize = true;
            this.cLabel48.Location = new System.Drawing.Point(11, 20);
            this.cLabel48.Name = "cLabel48";
            this.cLabel48.Size = new System.Drawing.Size(76, 13);
            this.cLabel48.TabIndex = 0;
            this.cLabel48.Text = "Perfil de Férias";
            // 
            // tabFaturacao
            // 
            this.tabFaturacao.Location = new System.Drawing.Point(4, 61);
            this.tabFaturacao.Name = "tabFaturacao";
            this.tabFaturacao.Padding = new System.Windows.Forms.Padding(1);
            this.tabFaturacao.Size = new System.Drawing.Size(605, 381);
            this.tabFaturacao.TabIndex = 5;
            this.tabFaturacao.Text = "Faturação";
            this.tabFaturacao.UseVisualStyleBackColor = true;
            // 
            // tabCliente
            // 
            this.tabCliente.Location = new System.Drawing.Point(4, 61);
            this.tabCliente.Name = "tabCliente";
            this.tabCliente.Padding = new System.Windows.Forms.Padding(1);
            this.tabCliente.Size = new System.Drawing.Size(605, 381);
            this.tabCliente.TabIndex = 6;
            this.tabCliente.Text = "Cliente";
            this.tabCliente.UseVisualStyleBackColor = true;
            // 
            // tabPasse
            // 
            this.tabPasse.Controls.Add(this.cGroupBox19);
            this.tabPasse.Location = new System.Drawing.Point(4, 61);
            this.tabPasse.Name = "tabPasse";
            this.tabPasse.Padding = new System.Windows.Forms.Padding(1);
            this.tabPasse.Size = new System.Drawing.Size(605, 381);
            this.tabPasse.TabIndex = 9;
            this.tabPasse.Text = "Passe";
            this.tabPasse.UseVisualStyleBackColor = true;
            // 
            // cGroupBox19
            // 
            this.cGroupBox19.Controls.Add(this.chkSemCursoZona);
            this.cGroupBox19.Controls.Add(this.cmbZona);
            this.cGroupBox19.Controls.Add(this.cLabel53);
            this.cGroupBox19.Location = new System.Drawing.Point(6, 6);
            this.cGroupBox19.Name = "cGroupBox19";
            this.cGroupBox19.Size = new System.Drawing.Size(515, 56);
            this.cGroupBox19.TabIndex = 0;
            this.cGroupBox19.TabStop = false;
            this.cGroupBox19.Text = "Autocarros";
            // 
            // chkSemCursoZona
            // 
            this.chkSemCursoZona.AutoSize = true;
            this.chkSemCursoZona.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkSemCursoZona.Location = new System.Drawing.Point(370, 26);
            this.chkSemCursoZona.Name = "chkSemCursoZona";
            this.chkSemCursoZona.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkSemCursoZona.Size = new System.Drawing.Size(120, 17);
            this.chkSemCursoZona.TabIndex = 2;
            this.chkSemCursoZona.Text = "Sem Curso na Zona";
            this.chkSemCursoZona.UseVisualStyleBackColor = true;
            // 
            // cmbZona
            // 
            this.cmbZona.AutoSort = true;
            this.cmbZona.CanHaveNull = false;
            this.cmbZona.ConstrutorVazio = false;
            this.cmbZona.DisableSearch = false;
            this.cmbZona.FormattingEnabled = true;
            this.cmbZona.InListRefresh = false;
            this.cmbZona.Location = new System.Drawing.Point(57, 24);
            this.cmbZona.Name = "cmbZona";
            this.cmbZona.NullName = null;
            this.cmbZona.Size = new System.Drawing.Size(270, 21);
            this.cmbZona.TabIndex = 1;
            // 
            // cLabel53
            // 
            this.cLabel53.AutoSize = true;
            this.cLabel53.Location = new System.Drawing.Point(16, 27);
            this.cLabel53.Name = "cLabel53";
            this.cLabel53.Size = new System.Drawing.Size(32, 13);
            this.cLabel53.TabIndex = 0;
            this.cLabel53.Text = "Zona";
            // 
            // tabObservacoes
            // 
            this.tabObservacoes.Controls.Add(this.txtObs);
            this.tabObservacoes.Location = new System.Drawing.Point(4, 61);
            this.tabObservacoes.Name = "tabObservacoes";
            this.tabObservacoes.Padding = new System.Windows.Forms.Padding(3);
            this.tabObservacoes.Size = new System.Drawing.Size(605, 381);
            this.tabObservacoes.TabIndex = 10;
            this.tabObservacoes.Text = "Observações";
            this.tabObservacoes.UseVisualStyleBackColor = true;
            // 
            // txtObs
            // 
            this.txtObs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtObs.Location = new System.Drawing.Point(3, 3);
            this.txtObs.Multiline = true;
            this.txtObs.Name = "txtObs";
            this.txtObs.OnlyNumbers = false;
            this.txtObs.Size = new System.Drawing.Size(599, 394);
            this.txtObs.TabIndex = 0;
            // 
            // tabEncomendas
            // 
            this.tabEncomendas.Location = new System.Drawing.Point(4, 61);
            this.tabEncomendas.Name = "tabEncomendas";
            this.tabEncomendas.Padding = new System.Windows.Forms.Padding(1);
            this.tabEncomendas.Size = new System.Drawing.Size(605, 381);
            this.tabEncomendas.TabIndex = 11;
            this.tabEncomendas.Text = "Encomendas";
            this.tabEncomendas.UseVisualStyleBackColor = true;
            // 
            // tabAcessos
            // 
            this.tabAcessos.Controls.Add(this.gpbSaidas);
            this.tabAcessos.Controls.Add(this.cmbRegraAcesso);
            this.tabAcessos.Controls.Add(this.cLabel54);
            this.tabAcessos.Controls.Add(this.chkAcessoEscolar);
            this.tabAcessos.Location = new System.Drawing.Point(4, 61);
            this.tabAcessos.Name = "tabAcessos";
            this.tabAcessos.Padding = new System.Windows.Forms.Padding(1);
            this.tabAcessos.Size = new System.Drawing.Size(605, 381);
            this.tabAcessos.TabIndex = 12;
            this.tabAcessos.Text = "Acessos";
            this.tabAcessos.UseVisualStyleBackColor = true;
            // 
            // gpbSaidas
            // 
            this.gpbSaidas.Controls.Add(this.chkSaidaIntervalos);
            this.gpbSaidas.Controls.Add(this.chkSaidaAcompanhado);
            this.gpbSaidas.Controls.Add(this.btnHoraAlmoco);
            this.gpbSaidas.Controls.Add(this.chkAutorizaSFuros);
            this.gpbSaidas.Controls.Add(this.chkAutorizaSUltimoTempo);
            this.gpbSaidas.Controls.Add(this.chkAutorizaSHoraAlmoco);
            this.gpbSaidas.Controls.Add(this.chkAutorizaESlivre);
            this.gpbSaidas.Location = new System.Drawing.Point(6, 34);
            this.gpbSaidas.Name = "gpbSaidas";
            this.gpbSaidas.Size = new System.Drawing.Size(515, 101);
            this.gpbSaidas.TabIndex = 3;
            this.gpbSaidas.TabStop = false;
            this.gpbSaidas.Text = "Saídas";
            // 
            // chkSaidaIntervalos
            // 
            this.chkSaidaIntervalos.AutoSize = true;
            this.chkSaidaIntervalos.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkSaidaIntervalos.Location = new System.Drawing.Point(313, 71);
            this.chkSaidaIntervalos.Name = "chkSaidaIntervalos";
            this.chkSaidaIntervalos.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkSaidaIntervalos.Size = new System.Drawing.Size(151, 17);
            this.chkSaidaIntervalos.TabIndex = 6;
            this.chkSaidaIntervalos.Text = "Autoriza saída a intervalos";
            this.chkSaidaIntervalos.UseVisualStyleBackColor = true;
            // 
            // chkSaidaAcompanhado
            // 
            this.chkSaidaAcompanhado.AutoSize = true;
            this.chkSaidaAcompanhado.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkSaidaAcompanhado.Location = new System.Drawing.Point(21, 71);
            this.chkSaidaAcompanhado.Name = "chkSaidaAcompanhado";
            this.chkSaidaAcompanhado.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkSaidaAcompanhado.Size = new System.Drawing.Size(179, 17);
            this.chkSaidaAcompanhado.TabIndex = 5;
            this.chkSaidaAcompanhado.Text = "Autoriza saída se acompanhado";
            this.chkSaidaAcompanhado.UseVisualStyleBackColor = true;
            // 
            // btnHoraAlmoco
            // 
            this.btnHoraAlmoco.CheckPermission = true;
            this.btnHoraAlmoco.CommandID = 0L;
            this.btnHoraAlmoco.CommandKey = "";
            this.btnHoraAlmoco.DefaultButton = false;
            this.btnHoraAlmoco.Enabled2 = true;
            this.btnHoraAlmoco.Formato = WellaVio.Forms.Common.bgButton.Formatos.Texto;
            this.btnHoraAlmoco.Hash = null;
            this.btnHoraAlmoco.Icone = null;
            this.btnHoraAlmoco.IconKey = null;
            this.btnHoraAlmoco.Image = null;
            this.btnHoraAlmoco.IsTranslated = false;
            this.btnHoraAlmoco.Location = new System.Drawing.Point(210, 42);
            this.btnHoraAlmoco.Name = "btnHoraAlmoco";
            this.btnHoraAlmoco.ShortcutText = "";
            this.btnHoraAlmoco.ShowShortcut = false;
            this.btnHoraAlmoco.Size = new System.Drawing.Size(20, 21);
            this.btnHoraAlmoco.TabIndex = 3;
            this.btnHoraAlmoco.Text = ">";
            this.btnHoraAlmoco.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnHoraAlmoco.Tipo = WellaVio.Forms.Common.bgButton.Tipos.Material;
            this.btnHoraAlmoco.UseVisualStyleBackColor = true;
            // 
            // chkAutorizaSFuros
            // 
            this.chkAutorizaSFuros.AutoSize = true;
            this.chkAutorizaSFuros.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkAutorizaSFuros.Location = new System.Drawing.Point(313, 45);
            this.chkAutorizaSFuros.Name = "chkAutorizaSFuros";
            this.chkAutorizaSFuros.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkAutorizaSFuros.Size = new System.Drawing.Size(137, 17);
            this.chkAutorizaSFuros.TabIndex = 4;
            this.chkAutorizaSFuros.Text = "Autoriza saída em furos";
            this.chkAutorizaSFuros.UseVisualStyleBackColor = true;
            // 
            // chkAutorizaSUltimoTempo
            // 
            this.chkAutorizaSUltimoTempo.AutoSize = true;
            this.chkAutorizaSUltimoTempo.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkAutorizaSUltimoTempo.Location = new System.Drawing.Point(313, 19);
            this.chkAutorizaSUltimoTempo.Name = "chkAutorizaSUltimoTempo";
            this.chkAutorizaSUltimoTempo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkAutorizaSUltimoTempo.Size = new System.Drawing.Size(171, 17);
            this.chkAutorizaSUltimoTempo.TabIndex = 1;
            this.chkAutorizaSUltimoTempo.Text = "Autoriza saída ao último tempo";
            this.chkAutorizaSUltimoTempo.UseVisualStyleBackColor = true;
            // 
            // chkAutorizaSHoraAlmoco
            // 
            this.chkAutorizaSHoraAlmoco.AutoSize = true;
            this.chkAutorizaSHoraAlmoco.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkAutorizaSHoraAlmoco.Location = new System.Drawing.Point(21, 45);
            this.chkAutorizaSHoraAlmoco.Name = "chkAutorizaSHoraAlmoco";
            this.chkAutorizaSHoraAlmoco.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkAutorizaSHoraAlmoco.Size = new System.Drawing.Size(164, 17);
            this.chkAutorizaSHoraAlmoco.TabIndex = 2;
            this.chkAutorizaSHoraAlmoco.Text = "Autoriza saída à hora almoço";
            this.chkAutorizaSHoraAlmoco.UseVisualStyleBackColor = true;
            // 
            // chkAutorizaESlivre
            // 
            this.chkAutorizaESlivre.AutoSize = true;
            this.chkAutorizaESlivre.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkAutorizaESlivre.Location = new System.Drawing.Point(21, 20);
            this.chkAutorizaESlivre.Name = "chkAutorizaESlivre";
            this.chkAutorizaESlivre.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkAutorizaESlivre.Size = new System.Drawing.Size(163, 17);
            this.chkAutorizaESlivre.TabIndex = 0;
            this.chkAutorizaESlivre.Text = "Autoriza entrada / saída livre";
            this.chkAutorizaESlivre.UseVisualStyleBackColor = true;
            // 
            // cmbRegraAcesso
            // 
            this.cmbRegraAcesso.AutoSort = true;
            this.cmbRegraAcesso.CanHaveNull = false;
            this.cmbRegraAcesso.ConstrutorVazio = false;
            this.cmbRegraAcesso.DisableSearch = false;
            this.cmbRegraAcesso.FormattingEnabled = true;
            this.cmbRegraAcesso.InListRefresh = false;
            this.cmbRegraAcesso.Location = new System.Drawing.Point(298, 9);
            this.cmbRegraAcesso.Name = "cmbRegraAcesso";
            this.cmbRegraAcesso.NullName = null;
            this.cmbRegraAcesso.Size = new System.Drawing.Size(223, 21);
            this.cmbRegraAcesso.TabIndex = 2;
            // 
            // cLabel54
            // 
            this.cLabel54.AutoSize = true;
            this.cLabel54.Location = new System.Drawing.Point(254, 12);
            this.cLabel54.Name = "cLabel54";
            this.cLabel54.Size = new System.Drawing.Size(36, 13);
            this.cLabel54.TabIndex = 1;
            this.cLabel54.Text = "Regra";
            // 
            // chkAcessoEscolar
            // 
            this.chkAcessoEscolar.AutoSize = true;
            this.chkAcessoEscolar.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkAcessoEscolar.Location = new System.Drawing.Point(14, 12);
            this.chkAcessoEscolar.Name = "chkAcessoEscolar";
            this.chkAcessoEscolar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkAcessoEscolar.Size = new System.Drawing.Size(99, 17);
            this.chkAcessoEscolar.TabIndex = 0;
            this.chkAcessoEscolar.Text = "Acesso Escolar";
            this.chkAcessoEscolar.UseVisualStyleBackColor = true;
            // 
            // tabMultibanco
            // 
            this.tabMultibanco.Location = new System.Drawing.Point(4, 61);
            this.tabMultibanco.Name = "tabMultibanco";
            this.tabMultibanco.Padding = new System.Windows.Forms.Padding(3);
            this.tabMultibanco.Size = new System.Drawing.Size(605, 381);
            this.tabMultibanco.TabIndex = 13;
            this.tabMultibanco.Text = "Multibanco";
            this.tabMultibanco.UseVisualStyleBackColor = true;
            // 
            // tabFiliacao
            // 
            this.tabFiliacao.Controls.Add(this.cGroupBox8);
            this.tabFiliacao.Controls.Add(this.cGroupBox7);
            this.tabFiliacao.Location = new System.Drawing.Point(4, 61);
            this.tabFiliacao.Name = "tabFiliacao";
            this.tabFiliacao.Padding = new System.Windows.Forms.Padding(6);
            this.tabFiliacao.Size = new System.Drawing.Size(605, 381);
            this.tabFiliacao.TabIndex = 14;
            this.tabFiliacao.Text = "Filiação";
            this.tabFiliacao.UseVisualStyleBackColor = true;
            // 
            // cGroupBox8
            // 
            this.cGroupBox8.Controls.Add(this.cLabel62);
            this.cGroupBox8.Controls.Add(this.txtMaeCodPostal2);
            this.cGroupBox8.Controls.Add(this.txtMaeEmail);
            this.cGroupBox8.Controls.Add(this.txtMaeTelemovel);
            this.cGroupBox8.Controls.Add(this.txtMaeLocalidade);
            this.cGroupBox8.Controls.Add(this.cLabel33);
            this.cGroupBox8.Controls.Add(this.cLabel34);
            this.cGroupBox8.Controls.Add(this.cLabel35);
            this.cGroupBox8.Controls.Add(this.txtMaeNIF);
            this.cGroupBox8.Controls.Add(this.txtMaeTelEmprego);
            this.cGroupBox8.Controls.Add(this.txtMaeTelefone);
            this.cGroupBox8.Controls.Add(this.txtMaeCodPostal);
            this.cGroupBox8.Controls.Add(this.txtMaeMorada);
            this.cGroupBox8.Controls.Add(this.txtMaeNome);
            this.cGroupBox8.Controls.Add(this.cLabel36);
            this.cGroupBox8.Controls.Add(this.cLabel37);
            this.cGroupBox8.Controls.Add(this.cLabel38);
            this.cGroupBox8.Controls.Add(this.cLabel39);
            this.cGroupBox8.Controls.Add(this.cLabel40);
            this.cGroupBox8.Controls.Add(this.cLabel41);
            this.cGroupBox8.Dock = System.Windows.Forms.DockStyle.Top;
            this.cGroupBox8.Location = new System.Drawing.Point(6, 138);
            this.cGroupBox8.Name = "cGroupBox8";
            this.cGroupBox8.Size = new System.Drawing.Size(593, 131);
            this.cGroupBox8.TabIndex = 0;
            this.cGroupBox8.TabStop = false;
            this.cGroupBox8.Text = "Mãe";
            // 
            // cLabel62
            // 
            this.cLabel62.AutoSize = true;
            this.cLabel62.Location = new System.Drawing.Point(185, 61);
            this.cLabel62.Name = "cLabel62";
            this.cLabel62.Size = new System.Drawing.Size(10, 13);
            this.cLabel62.TabIndex = 6;
            this.cLabel62.Text = "-";
            // 
            // txtMaeCodPostal2
            // 
            this.txtMaeCodPostal2.Location = new System.Drawing.Point(201, 58);
            this.txtMaeCodPostal2.MaxLength = 3;
            this.txtMaeCodPostal2.Name = "txtMaeCodPostal2";
            this.txtMaeCodPostal2.OnlyNumbers = true;
            this.txtMaeCodPostal2.Size = new System.Drawing.Size(63, 20);
            this.txtMaeCodPostal2.TabIndex = 7;
            // 
            // txtMaeEmail
            // 
            this.txtMaeEmail.Location = new System.Drawing.Point(230, 106);
            this.txtMaeEmail.Name = "txtMaeEmail";
            this.txtMaeEmail.OnlyNumbers = false;
            this.txtMaeEmail.Size = new System.Drawing.Size(276, 20);
            this.txtMaeEmail.TabIndex = 19;
            // 
            // txtMaeTelemovel
            // 
            this.txtMaeTelemovel.Location = new System.Drawing.Point(266, 80);
            this.txtMaeTelemovel.Name = "txtMaeTelemovel";
            this.txtMaeTelemovel.OnlyNumbers = false;
            this.txtMaeTelemovel.Size = new System.Drawing.Size(85, 20);
            this.txtMaeTelemovel.TabIndex = 13;
            // 
            // txtMaeLocalidade
            // 
            this.txtMaeLocalidade.Location = new System.Drawing.Point(350, 58);
            this.txtMaeLocalidade.Name = "txtMaeLocalidade";
            this.txtMaeLocalidade.OnlyNumbers = false;
            this.txtMaeLocalidade.Size = new System.Drawing.Size(156, 20);
            this.txtMaeLocalidade.TabIndex = 9;
            // 
            // cLabel33
            // 
            this.cLabel33.AutoSize = true;
            this.cLabel33.Location = new System.Drawing.Point(189, 109);
            this.cLabel33.Name = "cLabel33";
            this.cLabel33.Size = new System.Drawing.Size(35, 13);
            this.cLabel33.TabIndex = 18;
            this.cLabel33.Text = "E-mail";
            // 
            // cLabel34
            // 
            this.cLabel34.AutoSize = true;
            this.cLabel34.Location = new System.Drawing.Point(189, 83);
            this.cLabel34.Name = "cLabel34";
            this.cLabel34.Size = new System.Drawing.Size(56, 13);
            this.cLabel34.TabIndex = 12;
            this.cLabel34.Text = "Telemóvel";
            // 
            // cLabel35
            // 
            this.cLabel35.AutoSize = true;
            this.cLabel35.Location = new System.Drawing.Point(283, 61);
            this.cLabel35.Name = "cLabel35";
            this.cLabel35.Size = new System.Drawing.Size(59, 13);
            this.cLabel35.TabIndex = 8;
            this.cLabel35.Text = "Localidade";
            // 
            // txtMaeNIF
            // 
            this.txtMaeNIF.Location = new System.Drawing.Point(97, 106);
            this.txtMaeNIF.Name = "txtMaeNIF";
            this.txtMaeNIF.OnlyNumbers = true;
            this.txtMaeNIF.Size = new System.Drawing.Size(79, 20);
            this.txtMaeNIF.TabIndex = 17;
            // 
            // txtMaeTelEmprego
            // 
            this.txtMaeTelEmprego.Location = new System.Drawing.Point(431, 80);
            this.txtMaeTelEmprego.Name = "txtMaeTelEmprego";
            this.txtMaeTelEmprego.OnlyNumbers = false;
            this.txtMaeTelEmprego.Size = new System.Drawing.Size(75, 20);
            this.txtMaeTelEmprego.TabIndex = 15;
            // 
            // txtMaeTelefone
            // 
            this.txtMaeTelefone.Location = new System.Drawing.Point(97, 80);
            this.txtMaeTelefone.Name = "txtMaeTelefone";
            this.txtMaeTelefone.OnlyNumbers = false;
            this.txtMaeTelefone.Size = new System.Drawing.Size(79, 20);
            this.txtMaeTelefone.TabIndex = 11;
            // 
            // txtMaeCodPostal
            // 
            this.txtMaeCodPostal.Location = new System.Drawing.Point(97, 58);
            this.txtMaeCodPostal.MaxLength = 4;
            this.txtMaeCodPostal.Name = "txtMaeCodPostal";
            this.txtMaeCodPostal.OnlyNumbers = true;
            this.txtMaeCodPostal.Size = new System.Drawing.Size(79, 20);
            this.txtMaeCodPostal.TabIndex = 5;
            // 
            // txtMaeMorada
            // 
            this.txtMaeMorada.Location = new System.Drawing.Point(97, 35);
            this.txtMaeMorada.Name = "txtMaeMorada";
            this.txtMaeMorada.OnlyNumbers = false;
            this.txtMaeMorada.Size = new System.Drawing.Size(409, 20);
            this.txtMaeMorada.TabIndex = 3;
            // 
            // txtMaeNome
            // 
            this.txtMaeNome.Location = new System.Drawing.Point(97, 13);
            this.txtMaeNome.Name = "txtMaeNome";
            this.txtMaeNome.OnlyNumbers = false;
            this.txtMaeNome.Size = new System.Drawing.Size(409, 20);
            this.txtMaeNome.TabIndex = 1;
            // 
            // cLabel36
            // 
            this.cLabel36.AutoSize = true;
            this.cLabel36.Location = new System.Drawing.Point(15, 109);
            this.cLabel36.Name = "cLabel36";
            this.cLabel36.Size = new System.Drawing.Size(24, 13);
            this.cLabel36.TabIndex = 16;
            this.cLabel36.Text = "NIF";
            // 
            // cLabel37
            // 
            this.cLabel37.AutoSize = true;
            this.cLabel37.Location = new System.Drawing.Point(357, 83);
            this.cLabel37.Name = "cLabel37";
            this.cLabel37.Size = new System.Drawing.Size(70, 13);
            this.cLabel37.TabIndex = 14;
            this.cLabel37.Text = "Tel. Emprego";
            // 
            // cLabel38
            // 
            this.cLabel38.AutoSize = true;
            this.cLabel38.Location = new System.Drawing.Point(15, 83);
            this.cLabel38.Name = "cLabel38";
            this.cLabel38.Size = new System.Drawing.Size(49, 13);
            this.cLabel38.TabIndex = 10;
            this.cLabel38.Text = "Telefone";
            // 
            // cLabel39
            // 
            this.cLabel39.AutoSize = true;
            this.cLabel39.Location = new System.Drawing.Point(15, 61);
            this.cLabel39.Name = "cLabel39";
            this.cLabel39.Size = new System.Drawing.Size(61, 13);
            this.cLabel39.TabIndex = 4;
            this.cLabel39.Text = "Cod. Postal";
            // 
            // cLabel40
            // 
            this.cLabel40.AutoSize = true;
            this.cLabel40.Location = new System.Drawing.Point(15, 38);
            this.cLabel40.Name = "cLabel40";
            this.cLabel40.Size = new System.Drawing.Size(43, 13);
            this.cLabel40.TabIndex = 2;
            this.cLabel40.Text = "Morada";
            // 
            // cLabel41
            // 
            this.cLabel41.AutoSize = true;
            this.cLabel41.Location = new System.Drawing.Point(15, 16);
            this.cLabel41.Name = "cLabel41";
            this.cLabel41.Size = new System.Drawing.Size(35, 13);
            this.cLabel41.TabIndex = 0;
            this.cLabel41.Text = "Nome";
            // 
            // cGroupBox7
            // 
            this.cGroupBox7.Controls.Add(this.cLabel61);
            this.cGroupBox7.Controls.Add(this.txtPaiCodPostal2);
            this.cGroupBox7.Controls.Add(this.txtPaiEmail);
            this.cGroupBox7.Controls.Add(this.txtPaiTelemovel);
            this.cGroupBox7.Controls.Add(this.txtPaiLocalidade);
            this.cGroupBox7.Controls.Add(this.cLabel32);
            this.cGroupBox7.Controls.Add(this.cLabel31);
            this.cGroupBox7.Controls.Add(this.cLabel30);
            this.cGroupBox7.Controls.Add(this.txtPaiNIF);
            this.cGroupBox7.Controls.Add(this.txtPaiTelEmprego);
            this.cGroupBox7.Controls.Add(this.txtPaiTelefone);
            this.cGroupBox7.Controls.Add(this.txtPaiCodPostal);
            this.cGroupBox7.Controls.Add(this.txtPaiMorada);
            this.cGroupBox7.Controls.Add(this.txtPaiNome);
            this.cGroupBox7.Controls.Add(this.cLabel29);
            this.cGroupBox7.Controls.Add(this.cLabel28);
            this.cGroupBox7.Controls.Add(this.cLabel27);
            this.cGroupBox7.Controls.Add(this.cLabel26);
            this.cGroupBox7.Controls.Add(this.cLabel25);
            this.cGroupBox7.Controls.Add(this.cLabel24);
            this.cGroupBox7.Dock = System.Windows.Forms.DockStyle.Top;
            this.cGroupBox7.Location = new System.Drawing.Point(6, 6);
            this.cGroupBox7.Name = "cGroupBox7";
            this.cGroupBox7.Padding = new System.Windows.Forms.Padding(6);
            this.cGroupBox7.Size = new System.Drawing.Size(593, 132);
            this.cGroupBox7.TabIndex = 0;
            this.cGroupBox7.TabStop = false;
            this.cGroupBox7.Text = "Pai";
            // 
            // cLabel61
            // 
            this.cLabel61.AutoSize = true;
            this.cLabel61.Location = new System.Drawing.Point(185, 61);
            this.cLabel61.Name = "cLabel61";
            this.cLabel61.Size = new System.Drawing.Size(10, 13);
            this.cLabel61.TabIndex = 6;
            this.cLabel61.Text = "-";
            // 
            // txtPaiCodPostal2
            // 
            this.txtPaiCodPostal2.Location = new System.Drawing.Point(201, 58);
            this.txtPaiCodPostal2.MaxLength = 3;
            this.txtPaiCodPostal2.Name = "txtPaiCodPostal2";
            this.txtPaiCodPostal2.OnlyNumbers = true;
            this.txtPaiCodPostal2.Size = new System.Drawing.Size(63, 20);
            this.txtPaiCodPostal2.TabIndex = 7;
            // 
            // txtPaiEmail
            // 
            this.txtPaiEmail.Location = new System.Drawing.Point(230, 106);
            this.txtPaiEmail.Name = "txtPaiEmail";
            this.txtPaiEmail.OnlyNumbers = false;
            this.txtPaiEmail.Size = new System.Drawing.Size(276, 20);
            this.txtPaiEmail.TabIndex = 3;
            // 
            // txtPaiTelemovel
            // 
            this.txtPaiTelemovel.Location = new System.Drawing.Point(266, 81);
            this.txtPaiTelemovel.Name = "txtPaiTelemovel";
            this.txtPaiTelemovel.OnlyNumbers = false;
            this.txtPaiTelemovel.Size = new System.Drawing.Size(85, 20);
            this.txtPaiTelemovel.TabIndex = 3;
            // 
            // txtPaiLocalidade
            // 
            this.txtPaiLocalidade.Location = new System.Drawing.Point(351, 58);
            this.txtPaiLocalidade.Name = "txtPaiLocalidade";
            this.txtPaiLocalidade.OnlyNumbers = false;
            this.txtPaiLocalidade.Size = new System.Drawing.Size(155, 20);
            this.txtPaiLocalidade.TabIndex = 9;
            // 
            // cLabel32
            // 
            this.cLabel32.AutoSize = true;
            this.cLabel32.Location = new System.Drawing.Point(189, 109);
            this.cLabel32.Name = "cLabel32";
            this.cLabel32.Size = new System.Drawing.Size(35, 13);
            this.cLabel32.TabIndex = 2;
            this.cLabel32.Text = "E-mail";
            // 
            // cLabel31
            // 
            this.cLabel31.AutoSize = true;
            this.cLabel31.Location = new System.Drawing.Point(189, 84);
            this.cLabel31.Name = "cLabel31";
            this.cLabel31.Size = new System.Drawing.Size(56, 13);
            this.cLabel31.TabIndex = 2;
            this.cLabel31.Text = "Telemóvel";
            // 
            // cLabel30
            // 
            this.cLabel30.AutoSize = true;
            this.cLabel30.Location = new System.Drawing.Point(283, 62);
            this.cLabel30.Name = "cLabel30";
            this.cLabel30.Size = new System.Drawing.Size(59, 13);
            this.cLabel30.TabIndex = 8;
            this.cLabel30.Text = "Localidade";
            // 
            // txtPaiNIF
            // 
            this.txtPaiNIF.Location = new System.Drawing.Point(98, 106);
            this.txtPaiNIF.Name = "txtPaiNIF";
            this.txtPaiNIF.OnlyNumbers = true;
            this.txtPaiNIF.Size = new System.Drawing.Size(78, 20);
            this.txtPaiNIF.TabIndex = 1;
            // 
            // txtPaiTelEmprego
            // 
            this.txtPaiTelEmprego.Location = new System.Drawing.Point(431, 81);
            this.txtPaiTelEmprego.Name = "txtPaiTelEmprego";
            this.txtPaiTelEmprego.OnlyNumbers = false;
            this.txtPaiTelEmprego.Size = new System.Drawing.Size(74, 20);
            this.txtPaiTelEmprego.TabIndex = 5;
            // 
            // txtPaiTelefone
            // 
            this.txtPaiTelefone.Location = new System.Drawing.Point(97, 81);
            this.txtPaiTelefone.Name = "txtPaiTelefone";
            this.txtPaiTelefone.OnlyNumbers = false;
            this.txtPaiTelefone.Size = new System.Drawing.Size(79, 20);
            this.txtPaiTelefone.TabIndex = 1;
            // 
            // txtPaiCodPostal
            // 
            this.txtPaiCodPostal.Location = new System.Drawing.Point(97, 58);
            this.txtPaiCodPostal.MaxLength = 4;
            this.txtPaiCodPostal.Name = "txtPaiCodPostal";
            this.txtPaiCodPostal.OnlyNumbers = true;
            this.txtPaiCodPostal.Size = new System.Drawing.Size(79, 20);
            this.txtPaiCodPostal.TabIndex = 5;
            // 
            // txtPaiMorada
            // 
            this.txtPaiMorada.Location = new System.Drawing.Point(97, 35);
            this.txtPaiMorada.Name = "txtPaiMorada";
            this.txtPaiMorada.OnlyNumbers = false;
            this.txtPaiMorada.Size = new System.Drawing.Size(409, 20);
            this.txtPaiMorada.TabIndex = 3;
            // 
            // txtPaiNome
            // 
            this.txtPaiNome.Location = new System.Drawing.Point(97, 13);
            this.txtPaiNome.Name = "txtPaiNome";
            this.txtPaiNome.OnlyNumbers = false;
            this.txtPaiNome.Size = new System.Drawing.Size(409, 20);
            this.txtPaiNome.TabIndex = 1;
            // 
            // cLabel29
            // 
            this.cLabel29.AutoSize = true;
            this.cLabel29.Location = new System.Drawing.Point(15, 109);
            this.cLabel29.Name = "cLabel29";
            this.cLabel29.Size = new System.Drawing.Size(24, 13);
            this.cLabel29.TabIndex = 0;
            this.cLabel29.Text = "NIF";
            // 
            // cLabel28
            // 
            this.cLabel28.AutoSize = true;
            this.cLabel28.Location = new System.Drawing.Point(357, 84);
            this.cLabel28.Name = "cLabel28";
            this.cLabel28.Size = new System.Drawing.Size(70, 13);
            this.cLabel28.TabIndex = 4;
            this.cLabel28.Text = "Tel. Emprego";
            // 
            // cLabel27
            // 
            this.cLabel27.AutoSize = true;
            this.cLabel27.Location = new System.Drawing.Point(15, 84);
            this.cLabel27.Name = "cLabel27";
            this.cLabel27.Size = new System.Drawing.Size(49, 13);
            this.cLabel27.TabIndex = 0;
            this.cLabel27.Text = "Telefone";
            // 
            // cLabel26
            // 
            this.cLabel26.AutoSize = true;
            this.cLabel26.Location = new System.Drawing.Point(15, 62);
            this.cLabel26.Name = "cLabel26";
            this.cLabel26.Size = new System.Drawing.Size(61, 13);
            this.cLabel26.TabIndex = 4;
            this.cLabel26.Text = "Cod. Postal";
            // 
            // cLabel25
            // 
            this.cLabel25.AutoSize = true;
            this.cLabel25.Location = new System.Drawing.Point(15, 39);
            this.cLabel25.Name = "cLabel25";
            this.cLabel25.Size = new System.Drawing.Size(43, 13);
            this.cLabel25.TabIndex = 2;
            this.cLabel25.Text = "Morada";
            // 
            // cLabel24
            // 
            this.cLabel24.AutoSize = true;
            this.cLabel24.Location = new System.Drawing.Point(15, 17);
            this.cLabel24.Name = "cLabel24";
            this.cLabel24.Size = new System.Drawing.Size(35, 13);
            this.cLabel24.TabIndex = 0;
            this.cLabel24.Text = "Nome";
            // 
            // tabDadosExtra
            // 
            this.tabDadosExtra.Controls.Add(this.cHorasAulaProfessor);
            this.tabDadosExtra.Controls.Add(this.lhorasaulaprofessor);
            this.tabDadosExtra.Controls.Add(this.cbCentroCusto);
            this.tabDadosExtra.Controls.Add(this.cLabel59);
            this.tabDadosExtra.Controls.Add(this.cbAnoLectivo);
            this.tabDadosExtra.Controls.Add(this.cLabel58);
            this.tabDadosExtra.Controls.Add(this.cbResidencia);
            this.tabDadosExtra.Controls.Add(this.cLabel57);
            this.tabDadosExtra.Controls.Add(this.cbTipoUtente);
            this.tabDadosExtra.Controls.Add(this.cLabel56);
            this.tabDadosExtra.Controls.Add(this.cbEntidade);
            this.tabDadosExtra.Controls.Add(this.cLabel55);
            this.tabDadosExtra.Location = new System.Drawing.Point(4, 61);
            this.tabDadosExtra.Name = "tabDadosExtra";
            this.tabDadosExtra.Padding = new System.Windows.Forms.Padding(3);
            this.tabDadosExtra.Size = new System.Drawing.Size(605, 381);
            this.tabDadosExtra.TabIndex = 15;
            this.tabDadosExtra.Text = "Info. Complementar";
            this.tabDadosExtra.UseVisualStyleBackColor = true;
            // 
            // cHorasAulaProfessor
            // 
            this.cHorasAulaProfessor.Location = new System.Drawing.Point(121, 215);
            this.cHorasAulaProfessor.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.cHorasAulaProfessor.Name = "cHorasAulaProfessor";
            this.cHorasAulaProfessor.ShowMoney = false;
            this.cHorasAulaProfessor.Size = new System.Drawing.Size(100, 20);
            this.cHorasAulaProfessor.TabIndex = 11;
            this.cHorasAulaProfessor.Tag = "";
            this.cHorasAulaProfessor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lhorasaulaprofessor
            // 
            this.lhorasaulaprofessor.AutoSize = true;
            this.lhorasaulaprofessor.Location = new System.Drawing.Point(12, 217);
            this.lhorasaulaprofessor.Name = "lhorasaulaprofessor";
            this.lhorasaulaprofessor.Size = new System.Drawing.Size(51, 13);
            this.lhorasaulaprofessor.TabIndex = 10;
            this.lhorasaulaprofessor.Text = "Professor";
            // 
            // cbCentroCusto
            // 
            this.cbCentroCusto.AutoSort = true;
            this.cbCentroCusto.CanHaveNull = false;
            this.cbCentroCusto.ConstrutorVazio = false;
            this.cbCentroCusto.DisableSearch = false;
            this.cbCentroCusto.FormattingEnabled = true;
            this.cbCentroCusto.InListRefresh = false;
            this.cbCentroCusto.Location = new System.Drawing.Point(121, 172);
            this.cbCentroCusto.Name = "cbCentroCusto";
            this.cbCentroCusto.NullName = null;
            this.cbCentroCusto.Size = new System.Drawing.Size(392, 21);
            this.cbCentroCusto.TabIndex = 9;
            // 
            // cLabel59
            // 
            this.cLabel59.AutoSize = true;
            this.cLabel59.Location = new System.Drawing.Point(12, 175);
            this.cLabel59.Name = "cLabel59";
            this.cLabel59.Size = new System.Drawing.Size(47, 13);
            this.cLabel59.TabIndex = 8;
            this.cLabel59.Text = "C. Custo";
            // 
            // cbAnoLectivo
            // 
            this.cbAnoLectivo.AutoSort = true;
            this.cbAnoLectivo.CanHaveNull = false;
            this.cbAnoLectivo.ConstrutorVazio = false;
            this.cbAnoLectivo.DisableSearch = false;
            this.cbAnoLectivo.FormattingEnabled = true;
            this.cbAnoLectivo.InListRefresh = false;
            this.cbAnoLectivo.Location = new System.Drawing.Point(121, 132);
            this.cbAnoLectivo.Name = "cbAnoLectivo";
            this.cbAnoLectivo.NullName = null;
            this.cbAnoLectivo.Size = new System.Drawing.Size(392, 21);
            this.cbAnoLectivo.TabIndex = 7;
            // 
            // cLabel58
            // 
            this.cLabel58.AutoSize = true;
            this.cLabel58.Location = new System.Drawing.Point(12, 135);
            this.cLabel58.Name = "cLabel58";
            this.cLabel58.Size = new System.Drawing.Size(64, 13);
            this.cLabel58.TabIndex = 6;
            this.cLabel58.Text = "Ano Lectivo";
            // 
            // cbResidencia
            // 
            this.cbResidencia.AutoSort = true;
            this.cbResidencia.CanHaveNull = false;
            this.cbResidencia.ConstrutorVazio = false;
            this.cbResidencia.DisableSearch = false;
            this.cbResidencia.FormattingEnabled = true;
            this.cbResidencia.InListRefresh = false;
            this.cbResidencia.Location = new System.Drawing.Point(121, 94);
            this.cbResidencia.Name = "cbResidencia";
            this.cbResidencia.NullName = null;
            this.cbResidencia.Size = new System.Drawing.Size(392, 21);
            this.cbResidencia.TabIndex = 5;
            // 
            // cLabel57
            // 
            this.cLabel57.AutoSize = true;
            this.cLabel57.Location = new System.Drawing.Point(12, 97);
            this.cLabel57.Name = "cLabel57";
            this.cLabel57.Size = new System.Drawing.Size(60, 13);
            this.cLabel57.TabIndex = 4;
            this.cLabel57.Text = "Residência";
            // 
            // cbTipoUtente
            // 
            this.cbTipoUtente.AutoSort = true;
            this.cbTipoUtente.CanHaveNull = false;
            this.cbTipoUtente.ConstrutorVazio = false;
            this.cbTipoUtente.DisableSearch = false;
            this.cbTipoUtente.FormattingEnabled = true;
            this.cbTipoUtente.InListRefresh = false;
            this.cbTipoUtente.Location = new System.Drawing.Point(121, 57);
            this.cbTipoUtente.Name = "cbTipoUtente";
            this.cbTipoUtente.NullName = null;
            this.cbTipoUtente.Size = new System.Drawing.Size(392, 21);
            this.cbTipoUtente.TabIndex = 3;
            // 
            // cLabel56
            // 
            this.cLabel56.AutoSize = true;
            this.cLabel56.Location = new System.Drawing.Point(12, 60);
            this.cLabel56.Name = "cLabel56";
            this.cLabel56.Size = new System.Drawing.Size(78, 13);
            this.cLabel56.TabIndex = 2;
            this.cLabel56.Text = "Tipo de Utente";
            // 
            // cbEntidade
            // 
            this.cbEntidade.AutoSort = true;
            this.cbEntidade.CanHaveNull = false;
            this.cbEntidade.ConstrutorVazio = false;
            this.cbEntidade.DisableSearch = false;
            this.cbEntidade.FormattingEnabled = true;
            this.cbEntidade.InListRefresh = false;
            this.cbEntidade.Location = new System.Drawing.Point(121, 21);
            this.cbEntidade.Name = "cbEntidade";
            this.cbEntidade.NullName = null;
            this.cbEntidade.Size = new System.Drawing.Size(392, 21);
            this.cbEntidade.TabIndex = 1;
            // 
            // cLabel55
            // 
            this.cLabel55.AutoSize = true;
            this.cLabel55.Location = new System.Drawing.Point(12, 24);
            this.cLabel55.Name = "cLabel55";
            this.cLabel55.Size = new System.Drawing.Size(49, 13);
            this.cLabel55.TabIndex = 0;
            this.cLabel55.Text = "Entidade";
            // 
            // tabAcessosAdicionais
            // 
            this.tabAcessosAdicionais.Location = new System.Drawing.Point(4, 61);
            this.tabAcessosAdicionais.Name = "tabAcessosAdicionais";
            this.tabAcessosAdicionais.Padding = new System.Windows.Forms.Padding(1);
            this.tabAcessosAdicionais.Size = new System.Drawing.Size(605, 381);
            this.tabAcessosAdicionais.TabIndex = 12;
            this.tabAcessosAdicionais.Text = "Acessos Adicionais";
            this.tabAcessosAdicionais.UseVisualStyleBackColor = true;
            // 
            // tabEntidades
            // 
            this.tabEntidades.Location = new System.Drawing.Point(4, 61);
            this.tabEntidades.Name = "tabEntidades";
            this.tabEntidades.Padding = new System.Windows.Forms.Padding(3);
            this.tabEntidades.Size = new System.Drawing.Size(605, 381);
            this.tabEntidades.TabIndex = 16;
            this.tabEntidades.Text = "Entidades";
            this.tabEntidades.UseVisualStyleBackColor = true;
            // 
            // tabBiometria
            // 
            this.tabBiometria.Controls.Add(this.mioPanel2);
            this.tabBiometria.Controls.Add(this.mioPanel3);
            this.tabBiometria.Location = new System.Drawing.Point(4, 61);
            this.tabBiometria.Name = "tabBiometria";
            this.tabBiometria.Padding = new System.Windows.Forms.Padding(3);
            this.tabBiometria.Size = new System.Drawing.Size(605, 381);
            this.tabBiometria.TabIndex = 17;
            this.tabBiometria.Text = "Biometria";
            this.tabBiometria.UseVisualStyleBackColor = true;
            // 
            // mioPanel2
            // 
            this.mioPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mioPanel2.Location = new System.Drawing.Point(221, 3);
            this.mioPanel2.Name = "mioPanel2";
            this.mioPanel2.Size = new System.Drawing.Size(381, 375);
            this.mioPanel2.TabIndex = 19;
            // 
            // mioPanel3
            // 
            this.mioPanel3.Controls.Add(this.lModoUtilizacao);
            this.mioPanel3.Controls.Add(this.cBioUtilizacao);
            this.mioPanel3.Controls.Add(this.lBioDedos);
            this.mioPanel3.Controls.Add(this.lBioCartao);
            this.mioPanel3.Controls.Add(this.lBioInfoDedos);
            this.mioPanel3.Controls.Add(this.lBioInfoCartao);
            this.mioPanel3.Controls.Add(this.gValidade);
            this.mioPanel3.Controls.Add(this.cBioPass);
            this.mioPanel3.Controls.Add(this.lBioPass);
            this.mioPanel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.mioPanel3.Location = new System.Drawing.Point(3, 3);
            this.mioPanel3.Name = "mioPanel3";
            this.mioPanel3.Size = new System.Drawing.Size(218, 375);
            this.mioPanel3.TabIndex = 18;
            // 
            // lModoUtilizacao
            // 
            this.lModoUtilizacao.AutoSize = true;
            this.lModoUtilizacao.Location = new System.Drawing.Point(18, 201);
            this.lModoUtilizacao.Name = "lModoUtilizacao";
            this.lModoUtilizacao.Size = new System.Drawing.Size(96, 13);
            this.lModoUtilizacao.TabIndex = 3;
            this.lModoUtilizacao.Text = "Modo de utilização";
            // 
            // cBioUtilizacao
            // 
            this.cBioUtilizacao.AutoSort = true;
            this.cBioUtilizacao.CanHaveNull = false;
            this.cBioUtilizacao.ConstrutorVazio = false;
            this.cBioUtilizacao.DisableSearch = false;
            this.cBioUtilizacao.FormattingEnabled = true;
            this.cBioUtilizacao.InListRefresh = false;
            this.cBioUtilizacao.Location = new System.Drawing.Point(17, 217);
            this.cBioUtilizacao.Name = "cBioUtilizacao";
            this.cBioUtilizacao.NullName = null;
            this.cBioUtilizacao.Size = new System.Drawing.Size(180, 21);
            this.cBioUtilizacao.TabIndex = 4;
            // 
            // lBioDedos
            // 
            this.lBioDedos.AutoSize = true;
            this.lBioDedos.Location = new System.Drawing.Point(173, 291);
            this.lBioDedos.Name = "lBioDedos";
            this.lBioDedos.Size = new System.Drawing.Size(13, 13);
            this.lBioDedos.TabIndex = 8;
            this.lBioDedos.Text = "2";
            // 
            // lBioCartao
            // 
            this.lBioCartao.AutoSize = true;
            this.lBioCartao.Location = new System.Drawing.Point(173, 269);
            this.lBioCartao.Name = "lBioCartao";
            this.lBioCartao.Size = new System.Drawing.Size(24, 13);
            this.lBioCartao.TabIndex = 6;
            this.lBioCartao.Text = "Sim";
            // 
            // lBioInfoDedos
            // 
            this.lBioInfoDedos.AutoSize = true;
            this.lBioInfoDedos.Location = new System.Drawing.Point(18, 291);
            this.lBioInfoDedos.Name = "lBioInfoDedos";
            this.lBioInfoDedos.Size = new System.Drawing.Size(66, 13);
            this.lBioInfoDedos.TabIndex = 7;
            this.lBioInfoDedos.Text = "Nº de dedos";
            // 
            // lBioInfoCartao
            // 
            this.lBioInfoCartao.AutoSize = true;
            this.lBioInfoCartao.Location = new System.Drawing.Point(18, 269);
            this.lBioInfoCartao.Name = "lBioInfoCartao";
            this.lBioInfoCartao.Size = new System.Drawing.Size(102, 13);
            this.lBioInfoCartao.TabIndex = 5;
            this.lBioInfoCartao.Text = "Pode usar só cartão";
            // 
            // gValidade
            // 
            this.gValidade.Controls.Add(this.cBioUsaData);
            this.gValidade.Controls.Add(this.cBioFim);
            this.gValidade.Controls.Add(this.cBioInicio);
            this.gValidade.Controls.Add(this.lBioFim);
            this.gValidade.Controls.Add(this.lBioInicio);
            this.gValidade.DoNotTranslate = false;
            this.gValidade.Location = new System.Drawing.Point(17, 54);
            this.gValidade.Name = "gValidade";
            this.gValidade.Size = new System.Drawing.Size(179, 124);
            this.gValidade.TabIndex = 2;
            this.gValidade.TabStop = false;
            this.gValidade.Text = "Validade";
            // 
            // cBioUsaData
            // 
            this.cBioUsaData.AutoSize = true;
            this.cBioUsaData.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cBioUsaData.Location = new System.Drawing.Point(69, 24);
            this.cBioUsaData.Name = "cBioUsaData";
            this.cBioUsaData.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cBioUsaData.Size = new System.Drawing.Size(89, 17);
            this.cBioUsaData.TabIndex = 0;
            this.cBioUsaData.Text = "Usa Validade";
            this.cBioUsaData.UseVisualStyleBackColor = true;
            // 
            // cBioFim
            // 
            this.cBioFim.CustomFormat = "dd-MM-yyyy";
            this.cBioFim.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.cBioFim.Location = new System.Drawing.Point(69, 88);
            this.cBioFim.Name = "cBioFim";
            this.cBioFim.Size = new System.Drawing.Size(90, 20);
            this.cBioFim.TabIndex = 4;
            // 
            // cBioInicio
            // 
            this.cBioInicio.CustomFormat = "dd-MM-yyyy";
            this.cBioInicio.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.cBioInicio.Location = new System.Drawing.Point(69, 57);
            this.cBioInicio.Name = "cBioInicio";
            this.cBioInicio.Size = new System.Drawing.Size(90, 20);
            this.cBioInicio.TabIndex = 2;
            // 
            // lBioFim
            // 
            this.lBioFim.AutoSize = true;
            this.lBioFim.Location = new System.Drawing.Point(20, 94);
            this.lBioFim.Name = "lBioFim";
            this.lBioFim.Size = new System.Drawing.Size(23, 13);
            this.lBioFim.TabIndex = 3;
            this.lBioFim.Text = "Fim";
            // 
            // lBioInicio
            // 
            this.lBioInicio.AutoSize = true;
            this.lBioInicio.Location = new System.Drawing.Point(20, 63);
            this.lBioInicio.Name = "lBioInicio";
            this.lBioInicio.Size = new System.Drawing.Size(32, 13);
            this.lBioInicio.TabIndex = 1;
            this.lBioInicio.Text = "Begin";
            // 
            // cBioPass
            // 
            this.cBioPass.Location = new System.Drawing.Point(86, 25);
            this.cBioPass.Name = "cBioPass";
            this.cBioPass.OnlyNumbers = false;
            this.cBioPass.PasswordChar = '*';
            this.cBioPass.Size = new System.Drawing.Size(110, 20);
            this.cBioPass.TabIndex = 1;
            // 
            // lBioPass
            // 
            this.lBioPass.AutoSize = true;
            this.lBioPass.Location = new System.Drawing.Point(18, 28);
            this.lBioPass.Name = "lBioPass";
            this.lBioPass.Size = new System.Drawing.Size(53, 13);
            this.lBioPass.TabIndex = 0;
            this.lBioPass.Text = "Password";
            // 
            // tabMarcacaoAutomatica
            // 
            this.tabMarcacaoAutomatica.Location = new System.Drawing.Point(4, 61);
            this.tabMarcacaoAutomatica.Margin = new System.Windows.Forms.Padding(2);
            this.tabMarcacaoAutomatica.Name = "tabMarcacaoAutomatica";
            this.tabMarcacaoAutomatica.Padding = new System.Windows.Forms.Padding(2);
            this.tabMarcacaoAutomatica.Size = new System.Drawing.Size(605, 381);
            this.tabMarcacaoAutomatica.TabIndex = 18;
            this.tabMarcacaoAutomatica.Text = "Marcação de refeições";
            this.tabMarcacaoAutomatica.UseVisualStyleBackColor = true;
            // 
            // cGroupBox11
            // 
            this.cGroupBox11.Controls.Add(this.btnDisciplinas);
            this.cGroupBox11.Controls.Add(this.btnCopiaHorarioTurma);
            this.cGroupBox11.Controls.Add(this.chkHorarioTurma);
            this.cGroupBox11.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.cGroupBox11.Location = new System.Drawing.Point(6, 204);
            this.cGroupBox11.Name = "cGroupBox11";
            this.cGroupBox11.Size = new System.Drawing.Size(414, 117);
            this.cGroupBox11.TabIndex = 2;
            this.cGroupBox11.TabStop = false;
            this.cGroupBox11.Text = "Schedule";
            // 
            // btnDisciplinas
            // 
            this.btnDisciplinas.CheckPermission = true;
            this.btnDisciplinas.CommandID = 0L;
            this.btnDisciplinas.CommandKey = "";
            this.btnDisciplinas.DefaultButton = false;
            this.btnDisciplinas.Enabled2 = true;
            this.btnDisciplinas.Formato = WellaVio.Forms.Common.bgButton.Formatos.Texto;
            this.btnDisciplinas.Hash = null;
            this.btnDisciplinas.Icone = null;
            this.btnDisciplinas.IconKey = null;
            this.btnDisciplinas.Image = null;
            this.btnDisciplinas.IsTranslated = false;
            this.btnDisciplinas.Location = new System.Drawing.Point(354, 73);
            this.btnDisciplinas.Name = "btnTasks";
            this.btnDisciplinas.ShortcutText = "";
            this.btnDisciplinas.ShowShortcut = false;
            this.btnDisciplinas.Size = new System.Drawing.Size(155, 28);
            this.btnDisciplinas.TabIndex = 2;
            this.btnDisciplinas.Text = "Tasks";
            this.btnDisciplinas.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDisciplinas.Tipo = WellaVio.Forms.Common.bgButton.Tipos.Material;
            this.btnDisciplinas.UseVisualStyleBackColor = true;
            // 
            // btnCopiaHorarioTurma
            // 
            this.btnCopiaHorarioTurma.CheckPermission = true;
            this.btnCopiaHorarioTurma.CommandID = 0L;
            this.btnCopiaHorarioTurma.CommandKey = "";
            this.btnCopiaHorarioTurma.DefaultButton = false;
            this.btnCopiaHorarioTurma.Enabled2 = true;
            this.btnCopiaHorarioTurma.Formato = WellaVio.Forms.Common.bgButton.Formatos.Texto;
            this.btnCopiaHorarioTurma.Hash = null;
            this.btnCopiaHorarioTurma.Icone = null;
            this.btnCopiaHorarioTurma.IconKey = null;
            this.btnCopiaHorarioTurma.Image = null;
            this.btnCopiaHorarioTurma.IsTranslated = false;
            this.btnCopiaHorarioTurma.Location = new System.Drawing.Point(354, 25);
            this.btnCopiaHorarioTurma.Name = "btnCopiaHorarioTurma";
            this.btnCopiaHorarioTurma.ShortcutText = "";
            this.btnCopiaHorarioTurma.ShowShortcut = false;
            this.btnCopiaHorarioTurma.Size = new System.Drawing.Size(155, 28);
            this.btnCopiaHorarioTurma.TabIndex = 1;
            this.btnCopiaHorarioTurma.Text = "Copiar Horário de Turma";
            this.btnCopiaHorarioTurma.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCopiaHorarioTurma.Tipo = WellaVio.Forms.Common.bgButton.Tipos.Material;
            this.btnCopiaHorarioTurma.UseVisualStyleBackColor = true;
            // 
            // chkHorarioTurma
            // 
            this.chkHorarioTurma.AutoSize = true;
            this.chkHorarioTurma.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkHorarioTurma.Location = new System.Drawing.Point(9, 30);
            this.chkHorarioTurma.Name = "chkHorarioTurma";
            this.chkHorarioTurma.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkHorarioTurma.Size = new System.Drawing.Size(143, 17);
            this.chkHorarioTurma.TabIndex = 0;
            this.chkHorarioTurma.Text = "Atribuir Horário de Turma";
            this.chkHorarioTurma.UseVisualStyleBackColor = true;
            // 
            // cGroupBox10
            // 
            this.cGroupBox10.Controls.Add(this.btnTurmas);
            this.cGroupBox10.Controls.Add(this.lbTurmas);
            this.cGroupBox10.Location = new System.Drawing.Point(271, 11);
            this.cGroupBox10.Name = "cGroupBox10";
            this.cGroupBox10.Padding = new System.Windows.Forms.Padding(6);
            this.cGroupBox10.Size = new System.Drawing.Size(250, 183);
            this.cGroupBox10.TabIndex = 1;
            this.cGroupBox10.TabStop = false;
            this.cGroupBox10.Text = "Turmas";
            // 
            // btnTurmas
            // 
            this.btnTurmas.CheckPermission = true;
            this.btnTurmas.CommandID = 0L;
            this.btnTurmas.CommandKey = "";
            this.btnTurmas.DefaultButton = false;
            this.btnTurmas.Enabled2 = true;
            this.btnTurmas.Formato = WellaVio.Forms.Common.bgButton.Formatos.Texto;
            this.btnTurmas.Hash = null;
            this.btnTurmas.Icone = null;
            this.btnTurmas.IconKey = null;
            this.btnTurmas.Image = null;
            this.btnTurmas.IsTranslated = false;
            this.btnTurmas.Location = new System.Drawing.Point(123, 146);
            this.btnTurmas.Name = "btnTurmas";
            this.btnTurmas.ShortcutText = "";
            this.btnTurmas.ShowShortcut = false;
            this.btnTurmas.Size = new System.Drawing.Size(121, 28);
            this.btnTurmas.TabIndex = 2;
            this.btnTurmas.Text = "Alterar Turmas";
            this.btnTurmas.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnTurmas.Tipo = WellaVio.Forms.Common.bgButton.Tipos.Material;
            this.btnTurmas.UseVisualStyleBackColor = true;
            // 
            // lbTurmas
            // 
            this.lbTurmas.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbTurmas.FormattingEnabled = true;
            this.lbTurmas.Location = new System.Drawing.Point(6, 19);
            this.lbTurmas.Name = "lbTurmas";
            this.lbTurmas.PreviousSearchItemIndex = 0;
            this.lbTurmas.PreviousSearchItemSelected = false;
            this.lbTurmas.Size = new System.Drawing.Size(238, 95);
            this.lbTurmas.TabIndex = 1;
            // 
            // Ribbon
            // 
            this.Ribbon.Dock = System.Windows.Forms.DockStyle.Top;
            this.Ribbon.Location = new System.Drawing.Point(0, 0);
            this.Ribbon.Margin = new System.Windows.Forms.Padding(0);
            this.Ribbon.Name = "Ribbon";
            this.Ribbon.NumberOfColumns = 0;
            this.Ribbon.Size = new System.Drawing.Size(574, 69);
            this.Ribbon.TabIndex = 0;
            // 
            // pnlDadosSincronizados
            // 
            this.pnlDadosSincronizados.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.pnlDadosSincronizados.Controls.Add(this.cLabel64);
            this.pnlDadosSincronizados.Controls.Add(this.pictureBox1);
            this.pnlDadosSincronizados.Location = new System.Drawing.Point(7, 728);
            this.pnlDadosSincronizados.Name = "pnlDadosSincronizados";
            this.pnlDadosSincronizados.Size = new System.Drawing.Size(200, 16);
            this.pnlDadosSincronizados.TabIndex = 16;
            // 
            // cLabel64
            // 
            this.cLabel64.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cLabel64.Location = new System.Drawing.Point(16, 0);
            this.cLabel64.Name = "cLabel64";
            this.cLabel64.Size = new System.Drawing.Size(184, 16);
            this.cLabel64.TabIndex = 17;
            this.cLabel64.Text = "Dados Sincronizados";
            this.cLabel64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 16;
            this.pictureBox1.TabStop = false;
            // 
            // Grid
            // 
            this.Grid.AllowUserToAddRows = false;
            this.Grid.AllowUserToDeleteRows = false;
            this.Grid.AllowUserToOrderColumns = true;
            this.Grid.AllowUserToResizeRows = false;
            this.Grid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.Grid.BackgroundColor = System.Drawing.Color.White;
            this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Grid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.Grid.List = null;
            this.Grid.Location = new System.Drawing.Point(5, 5);
            this.Grid.Name = "Grid";
            this.Grid.ReadOnly = true;
            this.Grid.RowHeadersVisible = false;
            this.Grid.SearchDisplay = null;
            this.Grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Grid.Size = new System.Drawing.Size(577, 253);
            this.Grid.TabIndex = 0;
            // 
            // cDataGrid1
            // 
            this.cDataGrid1.AllowUserToAddRows = false;
            this.cDataGrid1.AllowUserToDeleteRows = false;
            this.cDataGrid1.AllowUserToOrderColumns = true;
            this.cDataGrid1.AllowUserToResizeRows = false;
            this.cDataGrid1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.cDataGrid1.BackgroundColor = System.Drawing.Color.White;
            this.cDataGrid1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.cDataGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cDataGrid1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.cDataGrid1.List = null;
            this.cDataGrid1.Location = new System.Drawing.Point(5, 5);
            this.cDataGrid1.Name = "cDataGrid1";
            this.cDataGrid1.ReadOnly = true;
            this.cDataGrid1.RowHeadersVisible = false;
            this.cDataGrid1.SearchDisplay = null;
            this.cDataGrid1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.cDataGrid1.Size = new System.Drawing.Size(577, 253);
            this.cDataGrid1.TabIndex = 5;
            // 
            // ivUsers
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlDadosSincronizados);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ivUsers";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.Size = new System.Drawing.Size(580, 752);
            this.Text = "User";
            this.ParentChanged += new System.EventHandler(this.ivUsers_ParentChanged);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.pnlDadosSincronizados, 0);
            this.panel1.ResumeLayout(false);
            this.cGroupBox1.ResumeLayout(false);
            this.cGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudProcesso)).EndInit();
            this.Tabs.ResumeLayout(false);
            this.tabDadosPessoais.ResumeLayout(false);
            this.tabDadosPessoais.PerformLayout();
            this.cGroupBox20.ResumeLayout(false);
            this.cGroupBox20.PerformLayout();
            this.cGroupBox5.ResumeLayout(false);
            this.cGroupBox5.PerformLayout();
            this.cGroupBox4.ResumeLayout(false);
            this.cGroupBox4.PerformLayout();
            this.cGroupBox3.ResumeLayout(false);
            this.cGroupBox3.PerformLayout();
            this.cGroupBox2.ResumeLayout(false);
            this.cGroupBox2.PerformLayout();
            this.tabGruposTurmas.ResumeLayout(false);
            this.cGroupBox9.ResumeLayout(false);
            this.tabContatos.ResumeLayout(false);
            this.cGroupBox6.ResumeLayout(false);
            this.cGroupBox6.PerformLayout();
            this.tabRestricoes.ResumeLayout(false);
            this.cGroupBox18.ResumeLayout(false);
            this.cGroupBox18.PerformLayout();
            this.cGroupBox13.ResumeLayout(false);
            this.cGroupBox13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudCredito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLimiteDiario)).EndInit();
            this.cGroupBox12.ResumeLayout(false);
            this.cGroupBox12.PerformLayout();
            this.tabConfiguracoes.ResumeLayout(false);
            this.mioPanel1.ResumeLayout(false);
            this.cGroupBox14.ResumeLayout(false);
            this.cGroupBox15.ResumeLayout(false);
            this.cGroupBox15.PerformLayout();
            this.tabFaturacao.ResumeLayout(false);
            this.tabCliente.ResumeLayout(false);
            this.tabPasse.ResumeLayout(false);
            this.cGroupBox19.ResumeLayout(false);
            this.cGroupBox19.PerformLayout();
            this.tabObservacoes.ResumeLayout(false);
            this.tabObservacoes.PerformLayout();
            this.tabEncomendas.ResumeLayout(false);
            this.tabAcessos.ResumeLayout(false);
            this.tabAcessos.PerformLayout();
            this.gpbSaidas.ResumeLayout(false);
            this.gpbSaidas.PerformLayout();
            this.tabMultibanco.ResumeLayout(false);
            this.tabFiliacao.ResumeLayout(false);
            this.cGroupBox8.ResumeLayout(false);
            this.cGroupBox8.PerformLayout();
            this.cGroupBox7.ResumeLayout(false);
            this.cGroupBox7.PerformLayout();
            this.tabDadosExtra.ResumeLayout(false);
            this.tabDadosExtra.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cHorasAulaProfessor)).EndInit();
            this.tabAcessosAdicionais.ResumeLayout(false);
            this.tabEntidades.ResumeLayout(false);
            this.tabBiometria.ResumeLayout(false);
            this.mioPanel2.ResumeLayout(false);
            this.mioPanel3.ResumeLayout(false);
            this.mioPanel3.PerformLayout();
            this.gValidade.ResumeLayout(false);
            this.gValidade.PerformLayout();
            this.tabMarcacaoAutomatica.ResumeLayout(false);
            this.cGroupBox11.ResumeLayout(false);
            this.cGroupBox11.PerformLayout();
            this.cGroupBox10.ResumeLayout(false);
            this.pnlDadosSincronizados.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cDataGrid1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
