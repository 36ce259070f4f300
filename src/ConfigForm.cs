/*
 * Shows a two-tab Windows Forms settings dialog whose values are stored in an INI file. The
 * constructor builds the controls, then LoadSettings reads each key through the kernel32 profile
 * API. For each key it fills the matching control and copies the parsed value into a public field.
 * OK writes the controls back to the same keys, updates those fields and closes; Cancel closes
 * without writing. A caller reads the public fields after the dialog returns, and each field holds
 * its initializer value until LoadSettings replaces it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;

/// <summary>
/// Each setting pairs a control, a public field and an INI section and key, and LoadSettings and
/// btnOK_Click keep the three in step. A new setting therefore needs matching steps in both
/// methods.
/// </summary>
public class ConfigForm : Form
{

    /// <summary>
    /// Mirrors chkAutoScrape; LoadSettings passes StringConstants.strTrue as the default, so a
    /// missing key reads as enabled.
    /// </summary>
    public bool EnableFirstOption;
    /// <summary>
    /// Mirrors chkAutoFaresScrape; a missing key defaults to StringConstants.strFalse.
    /// </summary>
    public bool EnableSecondOption;
    /// <summary>
    /// Mirrors chkAutoFaresVerify; a missing key defaults to StringConstants.strTrue.
    /// </summary>
    public bool EnableThirdOption;
    /// <summary>
    /// Mirrors chkFareScrape; a missing key defaults to StringConstants.strFalse.
    /// </summary>
    public bool EnableFourthOption;
    public bool ExtraFlag;
    /// <summary>
    /// Parsed from txtCars; the load default is "5".
    /// </summary>
    public int FirstLimit;
    /// <summary>
    /// Parsed from txtHotels; the load default is "3".
    /// </summary>
    public int SecondLimit;
    /// <summary>
    /// Parsed from txtFlights; the load default is StringConstants.def_FlightMax.
    /// </summary>
    public int ThirdLimit;
    /// <summary>
    /// Parsed from txtPageTimeOut; the load default is StringConstants.def_WebPageWait.
    /// </summary>
    public int ThresholdA;
    /// <summary>
    /// Parsed from txtFaresBEHotel; the load default is StringConstants.def_FaresBEHotel.
    /// </summary>
    public int ThresholdB;
    /// <summary>
    /// Parsed from txtFaresBEFlight; the load default is "1".
    /// </summary>
    public int ThresholdC;
    /// <summary>
    /// Parsed from txtCostPage; the load default is "5".
    /// </summary>
    public int ThresholdD;
    /// <summary>
    /// Set to 1 when radManual is checked and 2 otherwise; LoadSettings maps a stored 1 to 1 and
    /// any other integer to 2.
    /// </summary>
    public int SelectedMode = 1;
    /// <summary>
    /// Parsed from txtFaresMaxHour; the initializer value 10 survives only if loading stops before
    /// that key.
    /// </summary>
    public int RetryCount = 10;
    /// <summary>
    /// Parsed from txtFareScrapeMaxHours; the initializer value 60 survives only if loading stops
    /// before that key.
    /// </summary>
    public int TimeoutSeconds = 60;
    /// <summary>
    /// Holds the txtSites text with CRLF line breaks.
    /// </summary>
    public string NotesText = "";

    private IContainer Components;
    private Panel Panel1;
    private TabControl tabFare;
    private TabPage TabFarepage;
    private Button btnCancel;
    private Button btnOK;
    private GroupBox grpFareHook;
    private Label lblMaxVisit;
    private Label lblFareId;
    private Label lblFareScrape;
    private Label lblPage;
    private TextBox txtFaresBEHotel;
    private Label Label6;
    private TextBox txtPageTimeOut;
    private Label lblFaresVerification;
    private Label lblAvg;
    private TextBox txtCostPage;
    private Label Label10;
    private TextBox txtFaresBEFlight;
    private CheckBox chkFareScrape;
    private Label lblFaresBooking;
    private CheckBox chkAutoScrape;
    private Label lblRail;
    private Label lblHotel;
    private TextBox txtFaresMaxHour;
    private GroupBox GroupBox4;
    private Label lblCarAdvice;
    private Label lblHotelAdvice;
    private TextBox txtCars;
    private Label lblFlightAdvice;
    private Label lblRailAdvice;
    private TextBox txtFlights;
    private RadioButton radManual;
    private Label Label20;
    private RadioButton radAuto;
    private TextBox txtHotels;
    private Label lblTimeOut;
    private CheckBox chkAutoFaresScrape;
    private CheckBox chkAutoFaresVerify;
    private Label Label26;
    private Label Label27;
    private TextBox txtFareScrapeMaxHours;
    private TabPage TabSitespage;
    private GroupBox GroupBox5;
    private Label Label31;
    private TextBox txtSites;
    /// <summary>
    /// ANSI profile read: it copies the stored value, or lpDefault when the section or key is
    /// absent, into lpReturnedString with a terminating zero, cut to nSize - 1 characters. The
    /// returned count is ignored here; callers scan for the zero byte instead.
    /// </summary>
    [DllImport("kernel32.dll")]
    private static extern int GetPrivateProfileString([MarshalAs(UnmanagedType.LPStr)] string lpApplicationName, [MarshalAs(UnmanagedType.LPStr)] string lpKeyName, [MarshalAs(UnmanagedType.LPStr)] string lpDefault, byte[] lpReturnedString, int nSize, [MarshalAs(UnmanagedType.LPStr)] string lpFileName);
    /// <summary>
    /// ANSI profile write of one key. Its return value is not checked in this class, so a failed
    /// write raises no exception and the dialog still closes.
    /// </summary>
    [DllImport("kernel32.dll")]
    private static extern int WritePrivateProfileString([MarshalAs(UnmanagedType.LPStr)] string lpApplicationName, [MarshalAs(UnmanagedType.LPStr)] string lpKeyName, [MarshalAs(UnmanagedType.LPStr)] string lpString, [MarshalAs(UnmanagedType.LPStr)] string lpFileName);

    public ConfigForm()
    {
        InitializeComponent();
        // Must come after InitializeComponent, because LoadSettings assigns to the controls, which
        // are null until created.
        LoadSettings();
    }

    /// <summary>
    /// Walks the controls in a fixed order, setting a public field and then writing its key, and
    /// looks up the INI path again for every write. The check boxes and the radio choice are always
    /// written. A numeric or list box left empty is skipped, so its key and field keep their
    /// earlier values.
    /// </summary>
    private void btnOK_Click(object sender, EventArgs e)
    {
        // When a parse throws, the public fields set before it already hold their new values, even
        // though Close is never reached.
        try
        {
            EnableFirstOption = chkAutoScrape.Checked;
            WritePrivateProfileString(StringConstants.ini_AutoScrape_Section, StringConstants.ini_AutoScrape_Key, chkAutoScrape.Checked ? StringConstants.strTrue : StringConstants.strFalse, IniPathHelper.GetINIFile(StringConstants.INIFileName));
            if (txtFaresMaxHour.Text != "")
            {
                // Convert.ToInt32 throws on non-numeric text before this key is written. Every key
                // after it is then skipped, while the keys before it are already saved, and the
                // dialog stays open so the text can be corrected.
                RetryCount =Convert.ToInt32( txtFaresMaxHour.Text);
                // Unlike most later numeric keys, this one stores the raw text rather than the
                // parsed number. Convert.ToInt32 accepts surrounding spaces, so " 7 " is saved as
                // " 7 " here, while txtCars would save it as "7".
                WritePrivateProfileString(StringConstants.ini_FaresMaxHour_Section, StringConstants.ini_FaresMaxHour_Key, txtFaresMaxHour.Text, IniPathHelper.GetINIFile(StringConstants.INIFileName));
            }
            EnableSecondOption = chkAutoFaresScrape.Checked;
            WritePrivateProfileString(StringConstants.ini_AutoFaresScrape_Section, StringConstants.ini_AutoFaresScrape_Key, chkAutoFaresScrape.Checked ? StringConstants.strTrue : StringConstants.strFalse, IniPathHelper.GetINIFile(StringConstants.INIFileName));
            EnableThirdOption = chkAutoFaresVerify.Checked;
            WritePrivateProfileString(StringConstants.ini_AutoFaresVerify_Section, StringConstants.ini_AutoFaresVerify_Key, chkAutoFaresVerify.Checked ? StringConstants.strTrue : StringConstants.strFalse, IniPathHelper.GetINIFile(StringConstants.INIFileName));
            if (txtFareScrapeMaxHours.Text != "")
            {
                TimeoutSeconds = Convert.ToInt32(txtFareScrapeMaxHours.Text);
                // Stores the raw text, as the RetryCount key does.
                WritePrivateProfileString(StringConstants.ini_FaresBEMax_Section, StringConstants.ini_FaresBEMax_Key, txtFareScrapeMaxHours.Text, IniPathHelper.GetINIFile(StringConstants.INIFileName));
            }

            // Only radManual is consulted; when it is unchecked the result is 2 whatever radAuto
            // shows.
            SelectedMode = radManual.Checked ? 1 : 2;
            WritePrivateProfileString(StringConstants.ini_searchMethod_Section, StringConstants.ini_searchMethod_Key, SelectedMode.ToString(), IniPathHelper.GetINIFile(StringConstants.INIFileName));

            // Convert.ToInt32 accepts a sign, so "-3" is saved as -3. A value above Int32.MaxValue
            // throws OverflowException, and the save stops there.
            if (txtCars.Text != "")
            {
                FirstLimit =Convert.ToInt32( txtCars.Text);
                WritePrivateProfileString(StringConstants.ini_Car_Section, StringConstants.ini_Car_Key, FirstLimit.ToString(), IniPathHelper.GetINIFile(StringConstants.INIFileName));
            }

            if (txtHotels.Text != "")
            {
                SecondLimit =Convert.ToInt32( txtHotels.Text);
                WritePrivateProfileString(StringConstants.ini_Hotel_Section, StringConstants.ini_Hotel_Key, SecondLimit.ToString(), IniPathHelper.GetINIFile(StringConstants.INIFileName));

            }

            if (txtFlights.Text != "")
            {
                ThirdLimit =Convert.ToInt32( txtFlights.Text);
                WritePrivateProfileString(StringConstants.ini_Flight_Section, StringConstants.ini_Flight_Key, ThirdLimit.ToString(), IniPathHelper.GetINIFile(StringConstants.INIFileName));

            }
            EnableFourthOption = chkFareScrape.Checked;
            // Writes from the field just set, which equals chkFareScrape.Checked.
            WritePrivateProfileString(StringConstants.ini_FaresTask_Section, StringConstants.ini_FaresTask_Key, EnableFourthOption ? StringConstants.strTrue : StringConstants.strFalse, IniPathHelper.GetINIFile(StringConstants.INIFileName));
            if (txtFaresBEFlight.Text != "")
            {
                ThresholdC = Convert.ToInt32(txtFaresBEFlight.Text);
                WritePrivateProfileString(StringConstants.ini_FaresBEFlight_Section, StringConstants.ini_FaresBEFlight_Key, ThresholdC.ToString(), IniPathHelper.GetINIFile(StringConstants.INIFileName));
            }
            if (txtCostPage.Text != "")
            {
                ThresholdD =Convert.ToInt32( txtCostPage.Text);
                WritePrivateProfileString(StringConstants.ini_CostPage_Section, StringConstants.ini_CostPage_Key, ThresholdD.ToString(), IniPathHelper.GetINIFile(StringConstants.INIFileName));
            }
            if (txtPageTimeOut.Text != "")
            {
                ThresholdA = Convert.ToInt32(txtPageTimeOut.Text);
                WritePrivateProfileString(StringConstants.ini_PageTimeOut_Section, StringConstants.ini_PageTimeOut_Key, ThresholdA.ToString(), IniPathHelper.GetINIFile(StringConstants.INIFileName));
            }
            if (txtFaresBEHotel.Text != "")
            {
                ThresholdB = Convert.ToInt32(txtFaresBEHotel.Text);
                WritePrivateProfileString(StringConstants.ini_FaresBEHotel_Section, StringConstants.ini_FaresBEHotel_Key, ThresholdB.ToString(), IniPathHelper.GetINIFile(StringConstants.INIFileName));
            }
            // Clearing the box skips the write, so the previously stored list stays in the file
            // and NotesText keeps its old value.
            if (txtSites.Text != "")
            {
                NotesText = txtSites.Text;
                // An INI value holds one line, so each line break is stored as a comma.
                WritePrivateProfileString(StringConstants.ini_CommaSiteId_Section, StringConstants.ini_CommaSiteId_Key, NotesText.Replace("\r\n", ",").Replace("\n", ","), IniPathHelper.GetINIFile(StringConstants.INIFileName));
            }
            // Reached only when no conversion or write threw.
            this.Close();
        }
        catch (Exception err)
        {
            // Shows the exception text and leaves the form open; keys already written are not
            // rolled back.
            MessageBox.Show(err.Message);
        }
    }
    /// <summary>
    /// Every key goes through the same steps: a fresh zeroed buffer and a read with a per-key
    /// default. The bytes before the first zero become a string, which goes to the control and,
    /// parsed where numeric, to a public field. If a stored value does not parse, the catch shows
    /// its message and every later key keeps its designer text and field initializer.
    /// </summary>
    private void LoadSettings()
    {
        try
        {
            // 100 bytes hold at most 99 characters plus the terminator; longer stored values come
            // back cut off.
            byte[] strParse = new byte[100];
            GetPrivateProfileString(StringConstants.ini_AutoScrape_Section,StringConstants.ini_AutoScrape_Key ,StringConstants.strTrue, strParse, 100, IniPathHelper.GetINIFile(StringConstants.INIFileName));
            // Each byte becomes the char with the same code, so ASCII text reads back unchanged.
            // The flag is true when the text contains StringConstants.strTrue anywhere, not only
            // when it equals it.
            EnableFirstOption =chkAutoScrape.Checked = (strParse.TakeWhile<byte>((byte f1) =>
            {
                return f1 != 0;
            })).Aggregate<byte, string>(string.Empty, (string current, byte x) =>
            {
                return current + (char)x;
            }).Contains((StringConstants.strTrue));
            strParse = new byte[100];
            // When the key is missing, StringConstants.def_FaresMaxHour must itself parse as an
            // integer, or the conversion below throws.
            GetPrivateProfileString(StringConstants.ini_FaresMaxHour_Section, StringConstants.ini_FaresMaxHour_Key, StringConstants.def_FaresMaxHour, strParse, 100, IniPathHelper.GetINIFile(StringConstants.INIFileName));
            txtFaresMaxHour.Text = (strParse.TakeWhile<byte>((byte f1) =>
            {
                return f1 != 0;
            })).Aggregate<byte, string>(string.Empty, (string current, byte x) =>
            {
                return current + (char)x;
            });
            RetryCount =Convert.ToInt32(txtFaresMaxHour.Text);
            strParse = new byte[100];
            GetPrivateProfileString(StringConstants.ini_AutoFaresScrape_Section, StringConstants.ini_AutoFaresScrape_Key, StringConstants.strFalse, strParse, 100, IniPathHelper.GetINIFile(StringConstants.INIFileName));
            EnableSecondOption =chkAutoFaresScrape.Checked=( strParse.TakeWhile<byte>((byte f1) =>
            {
                return f1 != 0;
            })).Aggregate<byte, string>(string.Empty, (string current, byte x) =>
            {
                return current + (char)x;
            }).Contains(StringConstants.strTrue);
            strParse = new byte[100];
            GetPrivateProfileString(StringConstants.ini_AutoFaresVerify_Section, StringConstants.ini_AutoFaresVerify_Key, StringConstants.strTrue, strParse, 100, IniPathHelper.GetINIFile(StringConstants.INIFileName));
            EnableThirdOption =chkAutoFaresVerify.Checked=( strParse.TakeWhile<byte>((byte f1) =>
            {
                return f1 != 0;
            })).Aggregate<byte, string>(string.Empty, (string current, byte x) =>
            {
                return current + (char)x;
            }).Contains(StringConstants.strTrue);
            strParse = new byte[100];
            GetPrivateProfileString(StringConstants.ini_FaresBEMax_Section, StringConstants.ini_FaresBEMax_Key, StringConstants.def_FaresBEMax, strParse, 100, IniPathHelper.GetINIFile(StringConstants.INIFileName));
            txtFareScrapeMaxHours.Text = (strParse.TakeWhile<byte>((byte f1) =>
            {
                return f1 != 0;
            })).Aggregate<byte, string>(string.Empty, (string current, byte x) =>
            {
                return current + (char)x;
            });
            TimeoutSeconds=Convert.ToInt32(txtFareScrapeMaxHours.Text);
            strParse = new byte[100];
            GetPrivateProfileString(StringConstants.ini_searchMethod_Section, StringConstants.ini_searchMethod_Key, "1", strParse, 100, IniPathHelper.GetINIFile(StringConstants.INIFileName));
            // The stored mode is parsed first: "1" picks manual, any other integer such as "2" or
            // "7" picks automatic with mode 2, and non-numeric text throws.
            if (Convert.ToInt32((strParse.TakeWhile<byte>((byte f1) =>
            {
                return f1 != 0;
            })).Aggregate<byte, string>(string.Empty, (string current, byte x) =>
            {
                return current + (char)x;
            }))==1)
            {
                SelectedMode = 1;
                radManual.Checked = true;
            }
            else
            {
                SelectedMode = 2;
                radAuto.Checked = true;
            }
            strParse = new byte[100];
            GetPrivateProfileString(StringConstants.ini_Car_Section, StringConstants.ini_Car_Key, "5", strParse, 100, IniPathHelper.GetINIFile(StringConstants.INIFileName));
            txtCars.Text = (strParse.TakeWhile<byte>((byte f1) =>
                {
                    return f1 != 0;
                })).Aggregate<byte, string>(string.Empty, (string current, byte x) =>
                {
                    return current + (char)x;
                });
            FirstLimit=Convert.ToInt32(txtCars.Text);
            strParse = new byte[100];
            GetPrivateProfileString(StringConstants.ini_Hotel_Section, StringConstants.ini_Hotel_Key, "3", strParse, 100, IniPathHelper.GetINIFile(StringConstants.INIFileName));
            txtHotels.Text = (strParse.TakeWhile<byte>((byte f1) =>
            {
                return f1 != 0;
            })).Aggregate<byte, string>(string.Empty, (string current, byte x) =>
            {
                return current + (char)x;
            });
            SecondLimit =Convert.ToInt32( txtHotels.Text);
            strParse = new byte[100];
            GetPrivateProfileString(StringConstants.ini_Flight_Section, StringConstants.ini_Flight_Key, StringConstants.def_FlightMax, strParse, 100, IniPathHelper.GetINIFile(StringConstants.INIFileName));
            txtFlights.Text = (strParse.TakeWhile<byte>((byte f1) =>
                {
                    return f1 != 0;
                })).Aggregate<byte, string>(string.Empty, (string current, byte x) =>
                {
                    return current + (char)x;
                });
            ThirdLimit =Convert.ToInt32( txtFlights.Text);
            strParse = new byte[100];
            GetPrivateProfileString(StringConstants.ini_FaresTask_Section, StringConstants.ini_FaresTask_Key, StringConstants.strFalse, strParse, 100, IniPathHelper.GetINIFile(StringConstants.INIFileName));
            EnableFourthOption = chkFareScrape.Checked = (strParse.TakeWhile<byte>((byte f1) =>
                {
                    return f1 != 0;
                })).Aggregate<byte, string>(string.Empty, (string current, byte x) =>
                {
                    return current + (char)x;
                }).Contains(StringConstants.strTrue);
            strParse = new byte[100];
            GetPrivateProfileString(StringConstants.ini_FaresBEFlight_Section, StringConstants.ini_FaresBEFlight_Key, "1", strParse, 100, IniPathHelper.GetINIFile(StringConstants.INIFileName));
            txtFaresBEFlight.Text = (strParse.TakeWhile<byte>((byte f1) =>
                {
                    return f1 != 0;
                })).Aggregate<byte, string>(string.Empty, (string current, byte x) =>
                {
                    return current + (char)x;
                });
            ThresholdC =Convert.ToInt32( txtFaresBEFlight.Text);
            strParse = new byte[100];
            GetPrivateProfileString(StringConstants.ini_CostPage_Section, StringConstants.ini_CostPage_Key, "5", strParse, 100, IniPathHelper.GetINIFile(StringConstants.INIFileName));
            txtCostPage.Text = (strParse.TakeWhile<byte>((byte f1) =>
            {
                return f1 != 0;
            })).Aggregate<byte, string>(string.Empty, (string current, byte x) =>
                {
                    return current + (char)x;
                });
            ThresholdD =Convert.ToInt32( txtCostPage.Text);
            strParse = new byte[100];
            GetPrivateProfileString(StringConstants.ini_PageTimeOut_Section, StringConstants.ini_PageTimeOut_Key, StringConstants.def_WebPageWait, strParse, 100, IniPathHelper.GetINIFile(StringConstants.INIFileName));
            txtPageTimeOut.Text = (strParse.TakeWhile<byte>((byte f1) =>
            {
                return f1 != 0;
            })).Aggregate<byte, string>(string.Empty, (string current, byte x) =>
            {
                return current + (char)x;
            });
            ThresholdA =Convert.ToInt32( txtPageTimeOut.Text);
            strParse = new byte[100];
            GetPrivateProfileString(StringConstants.ini_FaresBEHotel_Section, StringConstants.ini_FaresBEHotel_Key, StringConstants.def_FaresBEHotel, strParse, 100, IniPathHelper.GetINIFile(StringConstants.INIFileName));
            txtFaresBEHotel.Text = (strParse.TakeWhile<byte>((byte f1) =>
                {
                    return f1 != 0;
                })).Aggregate<byte, string>(string.Empty, (string current, byte x) =>
                {
                    return current + (char)x;
                });
            ThresholdB =Convert.ToInt32( txtFaresBEHotel.Text);
            // The site list gets 10000 bytes, so up to 9999 characters survive the read.
            strParse = new byte[10000];
            GetPrivateProfileString(StringConstants.ini_CommaSiteId_Section, StringConstants.ini_CommaSiteId_Key, "", strParse, 10000, IniPathHelper.GetINIFile(StringConstants.INIFileName));
            // Turns each LF into CRLF, the break a multiline TextBox shows as a new line.
            NotesText =txtSites.Text = (strParse.TakeWhile<byte>((byte f1) =>
            {
                return f1 != 0;
            })).Aggregate<byte, string>(string.Empty, (string current, byte x) =>
            {
                return current + (char)x;
            }).Replace("\n", "\r\n");
        }

        catch (Exception err)
        {
            // The dialog still opens after this message. Pressing OK then writes the remaining
            // designer values back over the stored keys.
            MessageBox.Show(err.Message);
        }
    }
    /// <summary>
    /// Closes without touching the file or the public fields, which keep the values LoadSettings
    /// set.
    /// </summary>
    private void btnCancel_Click(object sender, EventArgs e)
    {
        this.Close();
    }
    /// <summary>
    /// Disposes the container only on an explicit dispose; when disposing is false, managed objects
    /// are left alone. base.Dispose then releases the form and its child controls.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing)
        {
            if (Components != null)
                Components.Dispose();
        }
        base.Dispose(disposing);
    }
    /// <summary>
    /// Builds the control tree under suspended layout. Panel1 holds the tab control with a settings
    /// page and a site-list page, and OK and Cancel sit below it on the form. Several controls have
    /// Name values that differ from their fields, and some Names repeat, so code that finds
    /// controls by Name must use these strings. LoadSettings replaces the text box defaults set
    /// here, and the two button handlers are attached last.
    /// </summary>
    private void InitializeComponent()
    {
        ComponentResourceManager Resources = new ComponentResourceManager(typeof(ConfigForm));
        this.Panel1 = new Panel();
        this.tabFare = new TabControl();
        this.TabFarepage = new TabPage();
        this.chkAutoFaresVerify = new CheckBox();
        this.Label26 = new Label();
        this.Label27 = new Label();
        this.txtFareScrapeMaxHours = new TextBox();
        this.chkAutoScrape = new CheckBox();
        this.lblRail = new Label();
        this.grpFareHook = new GroupBox();
        this.lblMaxVisit = new Label();
        this.lblFareId = new Label();
        this.lblFareScrape = new Label();
        this.lblPage = new Label();
        this.txtFaresBEHotel = new TextBox();
        this.Label6 = new Label();
        this.txtPageTimeOut = new TextBox();
        this.lblFaresVerification = new Label();
        this.lblAvg = new Label();
        this.txtCostPage = new TextBox();
        this.Label10 = new Label();
        this.txtFaresBEFlight = new TextBox();
        this.chkFareScrape = new CheckBox();
        this.lblFaresBooking = new Label();
        this.lblHotel = new Label();
        this.txtFaresMaxHour = new TextBox();
        this.GroupBox4 = new GroupBox();
        this.lblCarAdvice = new Label();
        this.lblHotelAdvice = new Label();
        this.txtCars = new TextBox();
        this.lblFlightAdvice = new Label();
        this.lblRailAdvice = new Label();
        this.txtFlights = new TextBox();
        this.radManual = new RadioButton();
        this.Label20 = new Label();
        this.radAuto = new RadioButton();
        this.txtHotels = new TextBox();
        this.lblTimeOut = new Label();
        this.chkAutoFaresScrape = new CheckBox();
        this.TabSitespage = new TabPage();
        this.GroupBox5 = new GroupBox();
        this.Label31 = new Label();
        this.txtSites = new TextBox();
        this.btnCancel = new Button();
        this.btnOK = new Button();
        this.Panel1.SuspendLayout();
        this.tabFare.SuspendLayout();
        this.TabFarepage.SuspendLayout();
        this.grpFareHook.SuspendLayout();
        this.GroupBox4.SuspendLayout();
        this.TabSitespage.SuspendLayout();
        this.GroupBox5.SuspendLayout();
        this.SuspendLayout();
        this.Panel1.BackColor = Color.Transparent;
        this.Panel1.BorderStyle = BorderStyle.FixedSingle;
        this.Panel1.Controls.Add(this.tabFare);
        this.Panel1.Location = new Point(1, 1);
        this.Panel1.Name = "Panel1";
        this.Panel1.Size = new Size(813, 436);
        this.Panel1.TabIndex = 0;
        this.tabFare.Controls.Add(this.TabFarepage);
        this.tabFare.Controls.Add(this.TabSitespage);
        this.tabFare.Dock = DockStyle.Top;
        this.tabFare.Location = new Point(0, 0);
        this.tabFare.Name = "tabFare";
        this.tabFare.SelectedIndex = 0;
        this.tabFare.Size = new Size(811, 431);
        this.tabFare.TabIndex = 0;
        this.TabFarepage.BackColor = Color.FromArgb(253, 251, 251);
        this.TabFarepage.Controls.Add(this.chkAutoFaresVerify);
        this.TabFarepage.Controls.Add(this.Label26);
        this.TabFarepage.Controls.Add(this.Label27);
        this.TabFarepage.Controls.Add(this.txtFareScrapeMaxHours);
        this.TabFarepage.Controls.Add(this.chkAutoScrape);
        this.TabFarepage.Controls.Add(this.lblRail);
        this.TabFarepage.Controls.Add(this.grpFareHook);
        this.TabFarepage.Controls.Add(this.lblHotel);
        this.TabFarepage.Controls.Add(this.txtFaresMaxHour);
        this.TabFarepage.Controls.Add(this.GroupBox4);
        this.TabFarepage.Controls.Add(this.lblTimeOut);
        this.TabFarepage.Controls.Add(this.chkAutoFaresScrape);
        this.TabFarepage.Location = new Point(4, 22);
        this.TabFarepage.Name = "TabFarepage";
        this.TabFarepage.Padding = new Padding(3);
        this.TabFarepage.Size = new Size(803, 405);
        this.TabFarepage.TabIndex = 0;
        this.TabFarepage.Text = "Fares Scrape";
        this.chkAutoFaresVerify.AutoSize = true;
        this.chkAutoFaresVerify.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.chkAutoFaresVerify.ForeColor = Color.Black;
        this.chkAutoFaresVerify.Location = new Point(10, 110);
        this.chkAutoFaresVerify.Name = "Label31";
        this.chkAutoFaresVerify.Size = new Size(227, 17);
        this.chkAutoFaresVerify.TabIndex = 57;
        this.chkAutoFaresVerify.Text = "Scrape sites for the following Site IDs";
        this.chkAutoFaresVerify.UseVisualStyleBackColor = true;
        this.Label26.AutoSize = true;
        this.Label26.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.Label26.ForeColor = Color.Black;
        this.Label26.Location = new Point(10, 134);
        this.Label26.Name = "Label27";
        this.Label26.Size = new Size(157, 13);
        this.Label26.TabIndex = 55;
        this.Label26.Text = "Maximum Matches to undertake ";
        this.Label27.AutoSize = true;
        this.Label27.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.Label27.ForeColor = Color.Black;
        this.Label27.Location = new Point(237, 132);
        this.Label27.Name = "Label28";
        this.Label27.Size = new Size(24, 13);
        this.Label27.TabIndex = 56;
        this.Label27.Text = "hours";
        this.txtFareScrapeMaxHours.BorderStyle = BorderStyle.FixedSingle;
        this.txtFareScrapeMaxHours.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.txtFareScrapeMaxHours.Location = new Point(168, 130);
        this.txtFareScrapeMaxHours.Name = "txtFareScrapeMaxHours";
        this.txtFareScrapeMaxHours.Size = new Size(69, 20);
        this.txtFareScrapeMaxHours.TabIndex = 54;
        this.txtFareScrapeMaxHours.Text = "18";
        this.txtFareScrapeMaxHours.TextAlign = HorizontalAlignment.Center;
        this.chkAutoScrape.AutoSize = true;
        this.chkAutoScrape.Checked = true;
        this.chkAutoScrape.CheckState = CheckState.Checked;
        this.chkAutoScrape.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
        this.chkAutoScrape.ForeColor = Color.Black;
        this.chkAutoScrape.Location = new Point(10, 10);
        this.chkAutoScrape.Name = "chkFaresScrape";
        this.chkAutoScrape.Size = new Size(297, 17);
        this.chkAutoScrape.TabIndex = 19;
        this.chkAutoScrape.Text = "Automatically  start consolidator scraping on startup";
        this.chkAutoScrape.UseVisualStyleBackColor = true;
        this.lblRail.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
        this.lblRail.ForeColor = Color.Blue;
        this.lblRail.Location = new Point(26, 31);
        this.lblRail.Name = "Label27";
        this.lblRail.Size = new Size(759, 24);
        this.lblRail.TabIndex = 26;
        this.lblRail.Text = "Limit the maximum time to be taken in the consolidator scraping, to avoid blocking run time.";
        this.grpFareHook.Controls.Add(this.lblMaxVisit);
        this.grpFareHook.Controls.Add(this.lblFareId);
        this.grpFareHook.Controls.Add(this.lblFareScrape);
        this.grpFareHook.Controls.Add(this.lblPage);
        this.grpFareHook.Controls.Add(this.txtFaresBEHotel);
        this.grpFareHook.Controls.Add(this.Label6);
        this.grpFareHook.Controls.Add(this.txtPageTimeOut);
        this.grpFareHook.Controls.Add(this.lblFaresVerification);
        this.grpFareHook.Controls.Add(this.lblAvg);
        this.grpFareHook.Controls.Add(this.txtCostPage);
        this.grpFareHook.Controls.Add(this.Label10);
        this.grpFareHook.Controls.Add(this.txtFaresBEFlight);
        this.grpFareHook.Controls.Add(this.chkFareScrape);
        this.grpFareHook.Controls.Add(this.lblFaresBooking);
        this.grpFareHook.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
        this.grpFareHook.Location = new Point(6, 267);
        this.grpFareHook.Name = "grpFareHook";
        this.grpFareHook.Size = new Size(792, 135);
        this.grpFareHook.TabIndex = 53;
        this.grpFareHook.TabStop = false;
        this.grpFareHook.Text = "Integrated booking";
        this.lblMaxVisit.AutoSize = true;
        this.lblMaxVisit.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
        this.lblMaxVisit.ForeColor = Color.Black;
        this.lblMaxVisit.Location = new Point(6, 110);
        this.lblMaxVisit.Name = "Label27";
        this.lblMaxVisit.Size = new Size(246, 13);
        this.lblMaxVisit.TabIndex = 46;
        this.lblMaxVisit.Text = "Maximum page visits for capturing consolidator";
        this.lblFareId.AutoSize = true;
        this.lblFareId.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
        this.lblFareId.ForeColor = Color.Black;
        this.lblFareId.Location = new Point(5, 81);
        this.lblFareId.Name = "txtRetailMaxPage";
        this.lblFareId.Size = new Size(210, 13);
        this.lblFareId.TabIndex = 45;
        this.lblFareId.Text = "Maximum RETAIL method-booking to be executed";
        this.lblFareScrape.AutoSize = true;
        this.lblFareScrape.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
        this.lblFareScrape.ForeColor = Color.Black;
        this.lblFareScrape.Location = new Point(498, 81);
        this.lblFareScrape.Name = StringConstants.lblFareScrapeName;
        this.lblFareScrape.Size = new Size(42, 13);
        this.lblFareScrape.TabIndex = 44;
        this.lblFareScrape.Text = StringConstants.lblFareScrapeText;
        this.lblPage.AutoSize = true;
        this.lblPage.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
        this.lblPage.ForeColor = Color.Maroon;
        this.lblPage.Location = new Point(346, 81);
        this.lblPage.Name = "lblmaxVisit";
        this.lblPage.Size = new Size(74, 13);
        this.lblPage.TabIndex = 43;
        this.lblPage.Text = "hours that are";
        this.txtFaresBEHotel.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
        this.txtFaresBEHotel.Location = new Point(426, 78);
        this.txtFaresBEHotel.Name = "txtRetailMaxVisist";
        this.txtFaresBEHotel.Size = new Size(66, 20);
        this.txtFaresBEHotel.TabIndex = 42;
        this.txtFaresBEHotel.Text = "2";
        this.txtFaresBEHotel.TextAlign = HorizontalAlignment.Center;
        this.Label6.AutoSize = true;
        this.Label6.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
        this.Label6.ForeColor = Color.Maroon;
        this.Label6.Location = new Point(221, 81);
        this.Label6.Name = "Label19";
        this.Label6.Size = new Size(47, 13);
        this.Label6.TabIndex = 41;
        this.Label6.Text = "minutes";
        this.txtPageTimeOut.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
        this.txtPageTimeOut.Location = new Point(274, 78);
        this.txtPageTimeOut.Name = "radAuto";
        this.txtPageTimeOut.Size = new Size(66, 20);
        this.txtPageTimeOut.TabIndex = 40;
        this.txtPageTimeOut.Text = "30";
        this.txtPageTimeOut.TextAlign = HorizontalAlignment.Center;
        this.lblFaresVerification.AutoSize = true;
        this.lblFaresVerification.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
        this.lblFaresVerification.ForeColor = Color.Black;
        this.lblFaresVerification.Location = new Point(552, 110);
        this.lblFaresVerification.Name = "Label20";
        this.lblFaresVerification.Size = new Size(43, 13);
        this.lblFaresVerification.TabIndex = 39;
        this.lblFaresVerification.Text = "earlier";
        this.lblAvg.AutoSize = true;
        this.lblAvg.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
        this.lblAvg.ForeColor = Color.Maroon;
        this.lblAvg.Location = new Point(402, 110);
        this.lblAvg.Name = "Label20";
        this.lblAvg.Size = new Size(63, 13);
        this.lblAvg.TabIndex = 38;
        this.lblAvg.Text = "Minutes for";
        this.txtCostPage.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
        this.txtCostPage.Location = new Point(483, 108);
        this.txtCostPage.Name = "txtCars";
        this.txtCostPage.Size = new Size(66, 20);
        this.txtCostPage.TabIndex = 37;
        this.txtCostPage.Text = "5";
        this.txtCostPage.TextAlign = HorizontalAlignment.Center;
        this.Label10.AutoSize = true;
        this.Label10.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
        this.Label10.ForeColor = Color.Maroon;
        this.Label10.Location = new Point(256, 110);
        this.Label10.Name = "Label20";
        this.Label10.Size = new Size(60, 13);
        this.Label10.TabIndex = 36;
        this.Label10.Text = "Minutes for";
        this.txtFaresBEFlight.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
        this.txtFaresBEFlight.Location = new Point(333, 108);
        this.txtFaresBEFlight.Name = "txtFlights";
        this.txtFaresBEFlight.Size = new Size(66, 20);
        this.txtFaresBEFlight.TabIndex = 35;
        this.txtFaresBEFlight.Text = "1";
        this.txtFaresBEFlight.TextAlign = HorizontalAlignment.Center;
        this.chkFareScrape.AutoSize = true;
        this.chkFareScrape.Checked = true;
        this.chkFareScrape.CheckState = CheckState.Checked;
        this.chkFareScrape.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
        this.chkFareScrape.ForeColor = Color.DarkRed;
        this.chkFareScrape.Location = new Point(8, 53);
        this.chkFareScrape.Name = "chkSiteScrape";
        this.chkFareScrape.Size = new Size(441, 17);
        this.chkFareScrape.TabIndex = 18;
        this.chkFareScrape.Text = "Automatically start full scraping on startup of Fares and sites (with timeout of ";
        this.chkFareScrape.UseVisualStyleBackColor = true;
        this.lblFaresBooking.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
        this.lblFaresBooking.ForeColor = Color.Blue;
        this.lblFaresBooking.Location = new Point(6, 17);
        this.lblFaresBooking.Name = "Label26";
        this.lblFaresBooking.Size = new Size(740, 32);
        this.lblFaresBooking.TabIndex = 0;
        this.lblFaresBooking.Text = Resources.GetString("lblFaresBooking.Text");
        this.lblHotel.AutoSize = true;
        this.lblHotel.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
        this.lblHotel.ForeColor = Color.Black;
        this.lblHotel.Location = new Point(372, 11);
        this.lblHotel.Name = "lblFareScrape";
        this.lblHotel.Size = new Size(45, 13);
        this.lblHotel.TabIndex = 22;
        this.lblHotel.Text = "minutes";
        this.txtFaresMaxHour.BackColor = SystemColors.Info;
        this.txtFaresMaxHour.BorderStyle = BorderStyle.FixedSingle;
        this.txtFaresMaxHour.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
        this.txtFaresMaxHour.ForeColor = Color.Black;
        this.txtFaresMaxHour.Location = new Point(309, 8);
        this.txtFaresMaxHour.Name = "chkFareScrape";
        this.txtFaresMaxHour.Size = new Size(55, 20);
        this.txtFaresMaxHour.TabIndex = 21;
        this.txtFaresMaxHour.Text = "30";
        this.txtFaresMaxHour.TextAlign = HorizontalAlignment.Center;
        this.GroupBox4.Controls.Add(this.lblCarAdvice);
        this.GroupBox4.Controls.Add(this.lblHotelAdvice);
        this.GroupBox4.Controls.Add(this.txtCars);
        this.GroupBox4.Controls.Add(this.lblFlightAdvice);
        this.GroupBox4.Controls.Add(this.lblRailAdvice);
        this.GroupBox4.Controls.Add(this.txtFlights);
        this.GroupBox4.Controls.Add(this.radManual);
        this.GroupBox4.Controls.Add(this.Label20);
        this.GroupBox4.Controls.Add(this.radAuto);
        this.GroupBox4.Controls.Add(this.txtHotels);
        this.GroupBox4.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 178);
        this.GroupBox4.Location = new Point(6, 156);
        this.GroupBox4.Name = "GroupBox5";
        this.GroupBox4.Size = new Size(792, 107);
        this.GroupBox4.TabIndex = 51;
        this.GroupBox4.TabStop = false;
        this.GroupBox4.Text = "Retail search methods";
        this.lblCarAdvice.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
        this.lblCarAdvice.ForeColor = Color.Blue;
        this.lblCarAdvice.Location = new Point(8, 20);
        this.lblCarAdvice.Name = "Label29";
        this.lblCarAdvice.Size = new Size(778, 32);
        this.lblCarAdvice.TabIndex = 20;
        this.lblCarAdvice.Text = Resources.GetString("Label29.Text");
        this.lblHotelAdvice.AutoSize = true;
        this.lblHotelAdvice.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
        this.lblHotelAdvice.ForeColor = Color.Black;
        this.lblHotelAdvice.Location = new Point(557, 83);
        this.lblHotelAdvice.Name = "Label21";
        this.lblHotelAdvice.Size = new Size(47, 13);
        this.lblHotelAdvice.TabIndex = 34;
        this.lblHotelAdvice.Text = "minutes";
        this.txtCars.BorderStyle = BorderStyle.FixedSingle;
        this.txtCars.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
        this.txtCars.Location = new Point(260, 52);
        this.txtCars.Name = "txtFareScrape";
        this.txtCars.Size = new Size(66, 20);
        this.txtCars.TabIndex = 19;
        this.txtCars.Text = "5";
        this.txtCars.TextAlign = HorizontalAlignment.Center;
        this.lblFlightAdvice.AutoSize = true;
        this.lblFlightAdvice.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
        this.lblFlightAdvice.ForeColor = Color.Maroon;
        this.lblFlightAdvice.Location = new Point(423, 83);
        this.lblFlightAdvice.Name = "Label6";
        this.lblFlightAdvice.Size = new Size(63, 13);
        this.lblFlightAdvice.TabIndex = 33;
        this.lblFlightAdvice.Text = "Minutes for";
        this.lblRailAdvice.AutoSize = true;
        this.lblRailAdvice.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
        this.lblRailAdvice.ForeColor = Color.Black;
        this.lblRailAdvice.Location = new Point(332, 55);
        this.lblRailAdvice.Name = StringConstants.lblRailAdviceName;
        this.lblRailAdvice.Size = new Size(47, 13);
        this.lblRailAdvice.TabIndex = 24;
        this.lblRailAdvice.Text = StringConstants.lblRailAdviceText;
        this.txtFlights.BorderStyle = BorderStyle.FixedSingle;
        this.txtFlights.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
        this.txtFlights.Location = new Point(488, 80);
        this.txtFlights.Name = "txtCostPage";
        this.txtFlights.Size = new Size(66, 20);
        this.txtFlights.TabIndex = 32;
        this.txtFlights.Text = "10";
        this.txtFlights.TextAlign = HorizontalAlignment.Center;
        this.radManual.AutoSize = true;
        this.radManual.Checked = true;
        this.radManual.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
        this.radManual.ForeColor = Color.Black;
        this.radManual.Location = new Point(37, 53);
        this.radManual.Name = "chkFareVerify";
        this.radManual.Size = new Size(220, 17);
        this.radManual.TabIndex = 28;
        this.radManual.TabStop = true;
        this.radManual.Text = "Manually search and book for next available";
        this.radManual.UseVisualStyleBackColor = true;
        this.Label20.AutoSize = true;
        this.Label20.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
        this.Label20.ForeColor = Color.Maroon;
        this.Label20.Location = new Point(277, 83);
        this.Label20.Name = "Label10";
        this.Label20.Size = new Size(60, 13);
        this.Label20.TabIndex = 31;
        this.Label20.Text = "Minutes for";
        this.radAuto.AutoSize = true;
        this.radAuto.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
        this.radAuto.ForeColor = Color.Black;
        this.radAuto.Location = new Point(37, 80);
        this.radAuto.Name = "radAuto";
        this.radAuto.Size = new Size(244, 17);
        this.radAuto.TabIndex = 29;
        this.radAuto.Text = "Automatically search for next available xxxxx retail";
        this.radAuto.UseVisualStyleBackColor = true;
        this.txtHotels.BorderStyle = BorderStyle.FixedSingle;
        this.txtHotels.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
        this.txtHotels.Location = new Point(338, 80);
        this.txtHotels.Name = "txtRail";
        this.txtHotels.Size = new Size(66, 20);
        this.txtHotels.TabIndex = 30;
        this.txtHotels.Text = "5";
        this.txtHotels.TextAlign = HorizontalAlignment.Center;
        this.lblTimeOut.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
        this.lblTimeOut.ForeColor = Color.Blue;
        this.lblTimeOut.Location = new Point(26, 73);
        this.lblTimeOut.Name = "lblTimeOut";
        this.lblTimeOut.Size = new Size(773, 37);
        this.lblTimeOut.TabIndex = 50;
        this.lblTimeOut.Text = Resources.GetString("lblTimeOut.Text");
        this.chkAutoFaresScrape.AutoSize = true;
        this.chkAutoFaresScrape.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
        this.chkAutoFaresScrape.ForeColor = Color.Black;
        this.chkAutoFaresScrape.Location = new Point(10, 55);
        this.chkAutoFaresScrape.Name = "lblRailAdvice";
        this.chkAutoFaresScrape.Size = new Size(418, 17);
        this.chkAutoFaresScrape.TabIndex = 49;
        this.chkAutoFaresScrape.Text = "Allow web pages to wait only";
        this.chkAutoFaresScrape.UseVisualStyleBackColor = true;
        this.TabSitespage.Controls.Add(this.GroupBox5);
        this.TabSitespage.Location = new Point(4, 22);
        this.TabSitespage.Name = StringConstants.TabSitespageName;
        this.TabSitespage.Padding = new Padding(3);
        this.TabSitespage.Size = new Size(803, 405);
        this.TabSitespage.TabIndex = 1;
        this.TabSitespage.Text = StringConstants.TabSitespageText;
        this.TabSitespage.UseVisualStyleBackColor = true;
        this.GroupBox5.Controls.Add(this.Label31);
        this.GroupBox5.Controls.Add(this.txtSites);
        this.GroupBox5.Location = new Point(6, 3);
        this.GroupBox5.Name = "Frame3";
        this.GroupBox5.Size = new Size(792, 402);
        this.GroupBox5.TabIndex = 41;
        this.GroupBox5.TabStop = false;
        this.GroupBox5.Text = "Display";
        this.Label31.AutoSize = true;
        this.Label31.ForeColor = Color.Green;
        this.Label31.Location = new Point(6, 17);
        this.Label31.Name = "Label30";
        this.Label31.Size = new Size(493, 13);
        this.Label31.TabIndex = 1;
        this.Label31.Text = "This field provides an edit box style control List all the consolidators, transport providers and forces here to suit your requirements.";
        this.txtSites.Location = new Point(6, 33);
        this.txtSites.Multiline = true;
        this.txtSites.Name = "txtSites";
        this.txtSites.Size = new Size(780, 363);
        this.txtSites.TabIndex = 0;
        this.btnCancel.BackColor = Color.Transparent;
        this.btnCancel.BackgroundImage = (Image)Resources.GetObject("btnCancel.BackgroundImage");
        this.btnCancel.FlatStyle = FlatStyle.Popup;
        this.btnCancel.Location = new Point(711, 442);
        this.btnCancel.Name = "btnCancel";
        this.btnCancel.Size = new Size(100, 30);
        this.btnCancel.TabIndex = 1;
        this.btnCancel.Text = "Cancel";
        this.btnCancel.UseVisualStyleBackColor = false;
        this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
        this.btnOK.BackColor = Color.Transparent;
        this.btnOK.BackgroundImage = (Image)Resources.GetObject("btnOK.BackgroundImage");
        this.btnOK.FlatStyle = FlatStyle.Popup;
        this.btnOK.Location = new Point(605, 442);
        this.btnOK.Name = "btnOK";
        this.btnOK.Size = new Size(100, 30);
        this.btnOK.TabIndex = 1;
        this.btnOK.Text = "OK";
        this.btnOK.UseVisualStyleBackColor = false;
        this.btnOK.Click += new EventHandler(this.btnOK_Click);
        this.AutoScaleDimensions = new SizeF(6f, 13f);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.BackColor = Color.FromArgb(253, 251, 251);
        this.ClientSize = new Size(815, 475);
        this.Controls.Add(this.btnCancel);
        this.Controls.Add(this.btnOK);
        this.Controls.Add(this.Panel1);
        this.Icon = (Icon)Resources.GetObject("$this.Icon");
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "frmSettings";
        this.StartPosition = FormStartPosition.CenterScreen;
        this.Text = "Xxxxxxxx Settings";
        this.Panel1.ResumeLayout(false);
        this.tabFare.ResumeLayout(false);
        this.TabFarepage.ResumeLayout(false);
        this.TabFarepage.PerformLayout();
        this.grpFareHook.ResumeLayout(false);
        this.grpFareHook.PerformLayout();
        this.GroupBox4.ResumeLayout(false);
        this.GroupBox4.PerformLayout();
        this.TabSitespage.ResumeLayout(false);
        this.GroupBox5.ResumeLayout(false);
        this.GroupBox5.PerformLayout();
        this.ResumeLayout(false);
    }

}
