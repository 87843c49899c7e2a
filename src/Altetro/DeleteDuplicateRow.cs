/*
 * Deletes duplicate rows from a chosen table of a Firebird database through a small form. Leaving
 * the database box stores the path in User.DataBase and loads the table names into the combo box;
 * the Find button only fills that box. Proces maps the chosen table name to a data-access class
 * found by reflection, takes its column list, and issues one DELETE that keeps the lowest ID of
 * each group of identical rows. User is a static holder of program settings and company data read
 * from Sif, plus an account list that KontniPlan fills into two parallel arrays.
 */
using System;
using System.Text;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using System.Collections.Generic;
using FirebirdSql.Data.FirebirdClient;
using Altetro.Properties;
using add;

namespace Altetro
{
  /// <summary>
  /// Static settings shared across the program; the field initializers run when the type is first
  /// used, so values taken from Sif and DateTime.Now are fixed at that moment.
  /// </summary>
  public class User
  {   
    public static string Oznaka         = Sif.I_DeleteDuplicateRow;
    public static string Server         = "localhost";
    /// <summary>
    /// Default database file; txt_DataBase_Leave overwrites it with whatever the database box
    /// holds.
    /// </summary>
    public static string DataBase       = "Altetro.fdb";
    public static string CfgFile        = "19.xml";
    public static string Earhiva        = @"\ear";
    public static string ImePrograma    = "DeleteDuplicateRow";
    public static string Ime            = "DeleteDuplicateRow";


    public static string Naziv              = Sif.Naziv;
    public static string Ulica              = Sif.Ulica;
    public static string Mjesto             = Sif.Mjesto;
    public static string Posta              = Sif.Posta;
    public static string Grad               = Sif.Grad;
    public static string Tel                = Sif.Telefon;
    public static string Fax                = Sif.Fax;
    public static string Email              = Sif.Email;
    public static string MailServer         = Sif.MailServer;

    public static string Iban               = "XX XXXX XXXX XXXX XXXX X";
    public static string DefaultIban        = Sif.Iban_H1_Bank;
    public static string MatBroj            = Sif.MatBroj;
    public static string Oib                = Sif.OIB;
    public static string Hzzo               = "";
    public static string MIO                = "";
    public static string Direktor           = Sif.Direktor;
    public static string Porezna            = Sif.Porezna;
    public static string Opcina             = Sif.Opcina;
    public static string Zupanija           = Sif.Zupanija;

    public static int PdvObracun            = 1;               //0-nema,1-mj,2-kv,3-pol,4-god
    public static int PdvPeriod             = 0;               //idmj,idkv,idpol,idgod

    public static string RegSud             = Sif.RegSud;
    public static string RegMBS             = Sif.RegMBS;       // broj iz sudskog registra
    public static string RegKapital         = Sif.RegKapital;
    public static string Djelatnost         = Sif.Djelatnost;
    public static int ImaSkladiste          = -1;

    public static string LimitDate          = "31.12.2200.";
    public static string BlankFill          = "00000000000";  // maska nove sifre (BaseTrazi)

    public static bool ReadOnly = false;   //  DA li je u samo citanju
    public static bool AutoUpdate  = false;
    public static int MultiUser = 0;    //  0: samo jedna kopija programa
                                        //  1: vise kopija programa
    public static bool Valid = true;
    public static string Sifra = "666";
    public static string Obrada = "777";
    public static int Nivo = 0;
    public static string Op = "3";
    public static string OpIme = Sif.Direktor_ime;
    public static string OpPrezime = Sif.Direktor_prezime;
    public static string OpTel = Sif.Direktor_telefon;
    public static string OpMob = Sif.Direktor_tel_mobitel;
    public static string OpMail = Sif.Direktor_mail;
    public static string OpOib = Sif.Direktor_OIB;

    /// <summary>
    /// Datum and Godina are captured once, so a session that stays open into a new year keeps the
    /// old year, and so do PrviPrvi and KrajGodine, which are built from it.
    /// </summary>
    public static DateTime Datum = DateTime.Now;
    public static int Godina = DateTime.Now.Year;
    /// <summary>
    /// Joins day, month and year with dots and adds a trailing dot, the same shape as LimitDate.
    /// </summary>
    public static string PrviPrvi = "01.01." + Godina + ".";
    public static string KrajGodine = "31.12." + Godina + ".";

    /// <summary>
    /// Parallel arrays indexed by account slot: Kpl[i] holds the account and KplNaziv[i] its
    /// description. KontniPlan never fills index 0, so the usable slots run from 1 to 69, and both
    /// arrays hold only nulls until KontniPlan runs.
    /// </summary>
    public static string[] Kpl = new string[70];
    public static string[] KplNaziv = new string[70];

    public static double Pdv = 0.25;
    public static double Pot = 0.03;
    public static string WebHelp = "http://www.docs.example/Help-razno";

    public static int IspisVirmana = 1;
    public static int Model05 = 1;
    public static string PdfReader = "-";

    public static bool versionDownload = false;
    public static string Verzija = "";

    /// <summary>
    /// Fills slots 1 through 69 of Kpl and KplNaziv from Sif and must run before any code reads
    /// them. Slots 40, 44, 54, 55, 68 and 69 all take Konto_nove and its description, so a search
    /// by value in Kpl can match more than one slot.
    /// </summary>
    public static void KontniPlan()
    {
      Kpl[1] = Sif.Konto_zaliha;
      KplNaziv[1] = Sif.Konto_zaliha_Opis;
      Kpl[2] = Sif.Konto_D;
      KplNaziv[2] = Sif.Konto_D_Opis;
      Kpl[3] = Sif.Konto_nabavna;
      KplNaziv[3] = Sif.Konto_nabavna_Opis;
      Kpl[4] = Sif.Konto_knjizna;
      KplNaziv[4] = Sif.Konto_knjizna_Opis;
      Kpl[5] = Sif.Konto_NV;
      KplNaziv[5] = Sif.Konto_NV_Opis;
      Kpl[6] = Sif.Konto_UV;
      KplNaziv[6] = Sif.Konto_UV_Opis;
      Kpl[7] = Sif.Konto_svojim_k;
      KplNaziv[7] = Sif.Konto_svojim_k_Opis;
      Kpl[8] = Sif.Konto_UD;
      KplNaziv[8] = Sif.Konto_UD_Opis;
      Kpl[9] = Sif.Konto_gotov;
      KplNaziv[9] = Sif.Konto_gotov_Opis;
      Kpl[10] = Sif.Konto_banka;
      KplNaziv[10] = Sif.Konto_banka_Opis;
      Kpl[11] = Sif.Konto_kupci;
      KplNaziv[11] = Sif.Konto_kupci_Opis;
      Kpl[12] = Sif.Konto_dobav;
      KplNaziv[12] = Sif.Konto_dobav_Opis;
      Kpl[13] = Sif.Konto_trosak;
      KplNaziv[13] = Sif.Konto_trosak_Opis;
      Kpl[14] = Sif.Konto_popust;
      KplNaziv[14] = Sif.Konto_popust_Opis;
      Kpl[15] = Sif.Konto_marza;
      KplNaziv[15] = Sif.Konto_marza_Opis;
      Kpl[16] = Sif.Konto_PDV;
      KplNaziv[16] = Sif.Konto_PDV_Opis;
      Kpl[17] = Sif.Konto_PDV1_dug;
      KplNaziv[17] = Sif.Konto_PDV1_dug_Opis;
      Kpl[18] = Sif.Konto_PDV_U;
      KplNaziv[18] = Sif.Konto_PDV_U_Opis;
      Kpl[19] = Sif.Konto_prihod;
      KplNaziv[19] = Sif.Konto_prihod_Opis;
      Kpl[20] = Sif.Konto_placa;
      KplNaziv[20] = Sif.Konto_placa_Opis;
      Kpl[21] = Sif.Konto_gospodarstvo;
      KplNaziv[21] = Sif.Konto_gospodarstvo_Opis;
      Kpl[22] = Sif.Konto_odgoda;
      KplNaziv[22] = Sif.Konto_odgoda_Opis;
      Kpl[23] = Sif.Konto_Es;
      KplNaziv[23] = Sif.Konto_Es_Opis;
      Kpl[24] = Sif.Konto_Zavisni;
      KplNaziv[24] = Sif.Konto_Zavisni_Opis;
      Kpl[25] = Sif.Konto_potrazuje;
      KplNaziv[25] = Sif.Konto_potrazuje_Opis;
      Kpl[26] = Sif.Konto_Promet;
      KplNaziv[26] = Sif.Konto_Promet_Opis;
      Kpl[27] = Sif.Konto_Rabatni;
      KplNaziv[27] = Sif.Konto_Rabatni_Opis;
      Kpl[28] = Sif.Konto_trosak_otpr;
      KplNaziv[28] = Sif.Konto_trosak_otpr_Opis;
      Kpl[29] = Sif.PutniNalog_povratna;
      KplNaziv[29] = Sif.PutniNalog_povratna_Opis;
      Kpl[30] = Sif.Konto_Kamata;
      KplNaziv[30] = Sif.Konto_Kamata_Opis;
      Kpl[31] = Sif.Konto_Kamata_trosak;
      KplNaziv[31] = Sif.Konto_Kamata_trosak_Opis;
      Kpl[32] = Sif.Konto_got;
      KplNaziv[32] = Sif.Konto_got_Opis;

      Kpl[33] = Sif.Konto_placa_doprinosi;
      KplNaziv[33] = Sif.Konto_placa_doprinosi_Opis;
      Kpl[34] = Sif.Konto_placa_prirez1;
      KplNaziv[34] = Sif.Konto_placa_prirez1_Opis;
      Kpl[35] = Sif.Konto_doprinosi_PIO1;
      KplNaziv[35] = Sif.Konto_doprinosi_PIO1_Opis;
      Kpl[36] = Sif.Konto_placa_netoPk;
      KplNaziv[36] = Sif.Konto_placa_netoPk_Opis;
      Kpl[37] = Sif.Konto_placa_porez_osobni;
      KplNaziv[37] = Sif.Konto_placa_porez_osobni_Opis;
      Kpl[38] = Sif.Konto_placa_neto;
      KplNaziv[38] = Sif.Konto_placa_neto_Opis;
      Kpl[39] = Sif.Konto_ukupno_neto;
      KplNaziv[39] = Sif.Konto_ukupno_neto_Opis;

      Kpl[40] = Sif.Konto_nove;
      KplNaziv[40] = Sif.Konto_nove_Opis;

      Kpl[41] = Sif.Konto_placa_doprinosi_na;
      KplNaziv[41] = Sif.Konto_placa_doprinosi_na_Opis;
      Kpl[42] = Sif.Konto_prihod_dnevnica;
      KplNaziv[42] = Sif.Konto_prihod_dnevnica_Opis;
      Kpl[43] = Sif.Konto_SA;
      KplNaziv[43] = Sif.Konto_SA_Opis;

      Kpl[44] = Sif.Konto_nove;
      KplNaziv[44] = Sif.Konto_nove_Opis;

      Kpl[45] = Sif.Konto_preff_trosak;
      KplNaziv[45] = Sif.Konto_preff_trosak_Opis;
      Kpl[46] = Sif.Konto_Preknjizenje;
      KplNaziv[46] = Sif.Konto_Preknjizenje_Opis;
    
      Kpl[47] = Sif.Konto_dotacije1;
      KplNaziv[47] = Sif.Konto_dotacije1_Opis;      
      Kpl[48] = Sif.Konto_dotacije2;
      KplNaziv[48] = Sif.Konto_dotacije2_Opis;

      Kpl[49] = Sif.Konto_dobav_u_kooperaciji;
      KplNaziv[49] = Sif.Konto_dobav_u_kooperaciji_Opis;

      Kpl[50] = Sif.Konto_blagajna;
      KplNaziv[50] = Sif.Konto_blagajna_Opis;

      Kpl[51] = Sif.Konto_gotovina;
      KplNaziv[51] = Sif.Konto_gotovina_Opis;

      Kpl[52] = Sif.Konto_placa_doprinosi_Pio;
      KplNaziv[52] = Sif.Konto_placa_doprinosi_Pio_Opis;

      Kpl[53] = Sif.Konto_preff_prihod; 
      KplNaziv[53] = Sif.Konto_preff_prihod_Opis;
    
      Kpl[54] = Sif.Konto_nove;
      KplNaziv[54] = Sif.Konto_nove_Opis;

      Kpl[55] = Sif.Konto_nove;
      KplNaziv[55] = Sif.Konto_nove_Opis;

      Kpl[56] = Sif.Konto_Donacija;
      KplNaziv[56] = Sif.Konto_Donacija_Opis;

      Kpl[57] = Sif.Konto_Reprezentacija;
      KplNaziv[57] = Sif.Konto_Reprezentacija_Opis;

      Kpl[58] = Sif.Konto_PDV_pretpora;
      KplNaziv[58] = Sif.Konto_PDV_pretpora_Opis;

      Kpl[59] = Sif.Konto_PDV_TI;
      KplNaziv[59] = Sif.Konto_PDV_TI_Opis;

      Kpl[60] = Sif.Konto_Telefon;
      KplNaziv[60] = Sif.Konto_Telefon_Opis;

      Kpl[61] = Sif.Konto_Gorivo;
      KplNaziv[61] = Sif.Konto_Gorivo_Opis;

      Kpl[62] = Sif.Konto_62;
      KplNaziv[62] = Sif.Konto_62_Opis;

      Kpl[63] = Sif.Konto_63;
      KplNaziv[63] = Sif.Konto_63_Opis;

      Kpl[64] = Sif.Konto_64;
      KplNaziv[64] = Sif.Konto_64_Opis;

      Kpl[65] = Sif.Konto_65;
      KplNaziv[65] = Sif.Konto_65_Opis;

      Kpl[66] = Sif.Konto_66;
      KplNaziv[66] = Sif.Konto_66_Opis;

      Kpl[67] = Sif.Konto_67;
      KplNaziv[67] = Sif.Konto_67_Opis;

      Kpl[68] = Sif.Konto_nove;
      KplNaziv[68] = Sif.Konto_nove_Opis;

      Kpl[69] = Sif.Konto_nove;
      KplNaziv[69] = Sif.Konto_nove_Opis;

    }
  }

  public class DeleteDuplicateRow : Form
  {
    //BEL==========================================================================
    private System.ComponentModel.Container components = null; // Required designer variable.

    private Label lbl_Naslov;
    private FindBtn btn_find;
    private TextBox txt_DataBase;
    private Label lbl_DataBase;
    private ExitBtn btn_Exit;
    private ProcesBtn btn_Proces;
    private ListBox lb_tablice;
    private Label lbl_generator;
    private ComboBox cmb_tablica;

    private Panel panel1;
    
    private DataTable transakcije;
    private FbDataAdapter tr_da;
    /// <summary>
    /// Holds the table list taken from TFdb.Relations and serves as cmb_tablica's data source.
    /// </summary>
    private DataView dvDataBase;
    
    public DeleteDuplicateRow()
    {
      // Builds the controls; the table combo box stays empty until the database box loses focus.
      InitializeComponent();
    }

    //BEL==========================================================================
    protected override void Dispose(bool disposing)
    {
      // Designer components are released only on the disposing path; the base call runs in both
      // cases.
      if (disposing) if (components != null) components.Dispose();
      base.Dispose(disposing);
    }

    //BEL==========================================================================
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeleteDuplicateRow));
      this.lbl_Naslov = new System.Windows.Forms.Label();
      this.btn_Exit = new ExitBtn();
      this.btn_Proces = new ProcesBtn();
      this.lb_tablice = new System.Windows.Forms.ListBox();
      this.panel1 = new System.Windows.Forms.Panel();
      this.cmb_tablica = new System.Windows.Forms.ComboBox();
      this.lbl_generator = new System.Windows.Forms.Label();
      this.btn_find = new FindBtn();
      this.txt_DataBase = new System.Windows.Forms.TextBox();
      this.lbl_DataBase = new System.Windows.Forms.Label();
      this.panel1.SuspendLayout();
      this.SuspendLayout();
      // 
      // lbl_Naslov
      // 
      this.lbl_Naslov.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.lbl_Naslov.Font = new System.Drawing.Font("Book Antiqua", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.lbl_Naslov.Location = new System.Drawing.Point(2, 1);
      this.lbl_Naslov.Name = "lbl_Naslov";
      this.lbl_Naslov.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.lbl_Naslov.Size = new System.Drawing.Size(541, 56);
      this.lbl_Naslov.TabIndex = 0;
      this.lbl_Naslov.Text = "brisanje duplih zapisa u tablicama";
      this.lbl_Naslov.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // btn_Exit
      // 
      this.btn_Exit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.btn_Exit.BackColor = System.Drawing.Color.Transparent;
      this.btn_Exit.ButtonColor = 0;
      this.btn_Exit.ButtonSize = ButtonSize.Small;
      this.btn_Exit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.btn_Exit.Font = new System.Drawing.Font("Book Antiqua", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.btn_Exit.ForeColor = System.Drawing.Color.Black;
      this.btn_Exit.Location = new System.Drawing.Point(352, 431);
      this.btn_Exit.Name = "btn_Exit";
      this.btn_Exit.Size = new System.Drawing.Size(120, 30);
      this.btn_Exit.TabIndex = 5;
      this.btn_Exit.Text = "&Izlaz";
      this.btn_Exit.Click += new System.EventHandler(this.btn_Exit_Click);
      // 
      // btn_Proces
      // 
      this.btn_Proces.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.btn_Proces.BackColor = System.Drawing.Color.Transparent;
      this.btn_Proces.ButtonColor = 0;
      this.btn_Proces.ButtonSize = ButtonSize.Small;
      this.btn_Proces.DialogResult = System.Windows.Forms.DialogResult.None;
      this.btn_Proces.Font = new System.Drawing.Font("Book Antiqua", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.btn_Proces.ForeColor = System.Drawing.Color.Black;
      this.btn_Proces.Location = new System.Drawing.Point(64, 431);
      this.btn_Proces.Name = "btn_Proces";
      this.btn_Proces.Size = new System.Drawing.Size(120, 30);
      this.btn_Proces.TabIndex = 4;
      this.btn_Proces.Text = "Proces";
      this.btn_Proces.Click += new System.EventHandler(this.btn_Proces_Click);
      // 
      // lb_tablice
      // 
      this.lb_tablice.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
      this.lb_tablice.ItemHeight = 19;
      this.lb_tablice.Items.AddRange(new object[] {
            "ISKLKALK",
            "KALKICE",
            "KALKSTAVKE",
            "KALKVARIJANTE",
            "MAT_DOPREMNICASTAVKE",
            "MAT_DOPREMNICE",
            "MAT_RADNIAL",
            "MAT_RADNIEL",
            "NARUDZBESTAVKE",
            "NARUDZBE",
            "OBRACUN",
            "MJESTOTROSKA"});
      this.lb_tablice.Location = new System.Drawing.Point(30, 169);
      this.lb_tablice.Name = "lb_tablice";
      this.lb_tablice.Size = new System.Drawing.Size(480, 232);
      this.lb_tablice.TabIndex = 2;
      this.lb_tablice.TabStop = false;
      // 
      // panel1
      // 
      this.panel1.Controls.Add(this.cmb_tablica);
      this.panel1.Controls.Add(this.lbl_generator);
      this.panel1.Controls.Add(this.btn_find);
      this.panel1.Controls.Add(this.txt_DataBase);
      this.panel1.Controls.Add(this.lbl_DataBase);
      this.panel1.Location = new System.Drawing.Point(0, 60);
      this.panel1.Name = "panel1";
      this.panel1.Size = new System.Drawing.Size(544, 108);
      this.panel1.TabIndex = 1;
      // 
      // cmb_tablica
      // 
      this.cmb_tablica.FormattingEnabled = true;
      this.cmb_tablica.Location = new System.Drawing.Point(179, 62);
      this.cmb_tablica.Name = "cmb_tablica";
      this.cmb_tablica.Size = new System.Drawing.Size(271, 27);
      this.cmb_tablica.TabIndex = 4;
      // 
      // lbl_generator
      // 
      this.lbl_generator.Location = new System.Drawing.Point(42, 64);
      this.lbl_generator.Name = "lbl_generator";
      this.lbl_generator.Size = new System.Drawing.Size(106, 23);
      this.lbl_generator.TabIndex = 3;
      this.lbl_generator.Text = "Table name";
      this.lbl_generator.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // btn_find
      // 
      this.btn_find.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_find.BackgroundImage")));
      this.btn_find.Font = new System.Drawing.Font("Book Antiqua", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.btn_find.Location = new System.Drawing.Point(450, 25);
      this.btn_find.Name = "btn_find";
      this.btn_find.Size = new System.Drawing.Size(35, 26);
      this.btn_find.TabIndex = 2;
      this.btn_find.TabStop = false;
      this.btn_find.Click += new System.EventHandler(this.btn_find_Click);
      // 
      // txt_DataBase
      // 
      this.txt_DataBase.Location = new System.Drawing.Point(154, 25);
      this.txt_DataBase.Name = "txt_DataBase";
      this.txt_DataBase.Size = new System.Drawing.Size(296, 26);
      this.txt_DataBase.TabIndex = 1;
      this.txt_DataBase.Text = "Altetro.fdb";
      this.txt_DataBase.Leave += new System.EventHandler(this.txt_DataBase_Leave);
      // 
      // lbl_DataBase
      // 
      this.lbl_DataBase.Location = new System.Drawing.Point(26, 25);
      this.lbl_DataBase.Name = "lbl_DataBase";
      this.lbl_DataBase.Size = new System.Drawing.Size(120, 23);
      this.lbl_DataBase.TabIndex = 0;
      this.lbl_DataBase.Text = "Database (Altetro.fdb)";
      this.lbl_DataBase.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // DeleteDuplicateRow
      // 
      this.AutoScaleBaseSize = new System.Drawing.Size(7, 19);
      this.ClientSize = new System.Drawing.Size(544, 485);
      this.Controls.Add(this.panel1);
      this.Controls.Add(this.lb_tablice);
      this.Controls.Add(this.btn_Exit);
      this.Controls.Add(this.btn_Proces);
      this.Controls.Add(this.lbl_Naslov);
      this.Font = new System.Drawing.Font("Book Antiqua", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Name = "DeleteDuplicateRow";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "DeleteDuplicateRow";
      this.panel1.ResumeLayout(false);
      this.panel1.PerformLayout();
      this.ResumeLayout(false);
    }
    
    //BEL==========================================================================
    [STAThread]
    static void Main()
    {
      // Visual styles and the text-rendering default must be set before the first window is
      // created, because SetCompatibleTextRenderingDefault throws if it is called after that.
      Application.EnableVisualStyles();
      Application.SetCompatibleTextRenderingDefault(false);
      // Run blocks until this form closes, and closing it ends the program.
      Application.Run(new DeleteDuplicateRow());
    }

    //BEL==========================================================================
    private void btn_find_Click(object sender, EventArgs e)
    {
      OpenFileDialog openDialog = new OpenFileDialog();
      // The relative folder is resolved against the process's current directory.
      openDialog.InitialDirectory = @"db\";
      openDialog.Filter = "Altetro files (*.fdb)|*.fdb";

      // Only a confirmed choice replaces the box text; Cancel leaves it as it was.
      if (openDialog.ShowDialog() == DialogResult.OK && openDialog.FileName.Length >  0)
      {
        txt_DataBase.Text = openDialog.FileName;
        // Focusing the box means the next move of focus away from it raises Leave, which loads the
        // table list for the picked file.
        txt_DataBase.Focus();
      }
    }

    //BEL==========================================================================
    private void txt_DataBase_Leave(object sender, EventArgs e)
    {
      // Skipped when focus moves to Exit or Find, so closing the form or browsing for a file does
      // not first load tables from a path that is still being chosen.
      if (btn_Exit.Focused || btn_find.Focused) return;

      // User.DataBase is updated before TFdb.OnDiskTable is called, so anything that reads the
      // shared setting during that call sees the new path.
      User.DataBase = txt_DataBase.Text;

      TFdb.OnDiskTable();
      dvDataBase = TFdb.Relations;
      // The data source is cleared first because WinForms does not allow Items to be changed while
      // a data source is bound.
      cmb_tablica.DataSource = null;
      cmb_tablica.Items.Clear();
      // With no relation view, the combo box is left with no items.
      if (dvDataBase == null) return;
      cmb_tablica.DataSource = dvDataBase;
      // RDB$RELATION_NAME is the Firebird system column that holds table names; it serves as both
      // the value and the displayed text.
      cmb_tablica.ValueMember = "RDB$RELATION_NAME";
      cmb_tablica.DisplayMember = "RDB$RELATION_NAME";
      // Selects the first table so that Proces has a name without further input.
      cmb_tablica.SelectedIndex = 0;

    }

    //BEL==========================================================================
    private void btn_Proces_Click(object sender, EventArgs e)
    {
      // The name comes from the combo box text, so a name typed by hand is used just like a picked
      // one; blank or spaces-only input does nothing.
      string tablica_name = cmb_tablica.Text.Trim();
      if (tablica_name == "") return;

      // The class name is "T", then the first character unchanged, then the rest in lower case:
      // KALKSTAVKE becomes TKalkstavke and MAT_RADNIAL becomes TMat_radnial.
      string DAL_name = "T" + tablica_name.Substring(0, 1) + tablica_name.Substring(1).ToLower();

      DataTable tablica = null;

      // nalazi tip sa imenom DAL_name
      foreach (Type type in Assembly.GetExecutingAssembly().GetTypes())
      {
        // Matches on the simple type name only, so the first type in assembly order with that name
        // is used, whatever its namespace.
        if (type.Name == DAL_name)
        {
          // A fresh instance is created through its parameterless constructor, and only its Table
          // columns and its Da adapter are taken from it.
          BaseDAL nova_DAL = (BaseDAL)Activator.CreateInstance(type);

          tablica = nova_DAL.Table;
          tr_da = nova_DAL.Da;

          break;
        }
      }
      // Without a matching class there is no column list to compare, so nothing is deleted.
      if (tablica == null)
      {
        Javi.Poruka(2, "Nema klase za tablicu " + tablica_name + ".");
        return;
      }

      // veze
      StringBuilder sb = new StringBuilder("");

      // Adds one condition for each column except ID; IS NOT DISTINCT FROM treats two NULLs as
      // equal, so rows that are both NULL in a column still count as duplicates. For columns ID,
      // DATUM and NAZIV the result is " AND e.DATUM IS NOT DISTINCT FROM x.DATUM AND e.NAZIV IS
      // NOT DISTINCT FROM x.NAZIV".
      for (int i = 0; i < tablica.Columns.Count; i++)
      {
        // Only a column named exactly ID, in that case, is left out of the comparison.
        if (tablica.Columns[i].ColumnName != "ID") sb.Append(" AND e." + tablica.Columns[i] + " IS NOT DISTINCT FROM x." + tablica.Columns[i]);
      }

      string veze = sb.ToString();

      // DELETE FROM datatable

      sb = new StringBuilder("DELETE FROM " + tablica_name + " e where e.ID in");
      sb.Append(@"(SELECT mim FROM (SELECT * FROM ");
      // The self-join pairs every row x with each lower-ID row e; grouping by the first select
      // column (x.ID) gives jim, the smallest ID among x's earlier twins.
      sb.Append(@"(SELECT x.ID as mim, min(e.ID) AS jim  FROM " + tablica_name + " e inner join " + tablica_name + " x ");
      // The table must have a DATUM column; because DATUM is also matched with plain =, rows whose
      // DATUM is NULL never pair up and are always kept.
      sb.Append(@"ON e.ID <x.ID AND e.DATUM=x.DATUM" + veze);
      // jim<mim holds for every group, since the join already demands e.ID<x.ID, so every row that
      // has an identical lower-ID row is deleted. For identical rows with IDs 5, 8 and 12, the
      // pairs are (5,8), (5,12) and (8,12); the groups for 8 and 12 both get jim 5, so 8 and 12
      // are deleted and 5 stays.
      sb.Append(@" group by 1)) where jim<mim)");

      // The returned integer is shown to the user as the number of removed rows.
      int dele = Data.ExecuteCommand(sb.ToString());

      Javi.Poruka("Izbrisao sam " + dele + " duplih zapisa");

      btn_Exit.Focus();

    }

    //BEL==========================================================================
    private void btn_Exit_Click(object sender, EventArgs e)
    {
      // This is the form passed to Application.Run, so closing it ends the message loop and the
      // program.
      Close();
    }

  }   //===========================

}   //===========================
