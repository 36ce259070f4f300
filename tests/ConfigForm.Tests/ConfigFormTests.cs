/*
 * Drives ConfigForm as a calling program does, against the Settings.ini file in the application's
 * base folder, which the constructor and Dispose delete so that every test starts and ends without
 * it. A test may seed that file first, then reach the private controls through reflection, set
 * them, click OK or Cancel, and check the public fields, the control states and the lines written
 * back. ExpectMessages runs each open or click while a timer closes and counts every other open
 * form, so an error message box neither blocks the test nor goes unnoticed.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

/// <summary>
/// Opens the dialog as a calling program does, on the INI file in the test's own folder, which
/// each test starts and ends without.
/// </summary>
public class ConfigFormTests : IDisposable
{
    static readonly string IniFile = IniPathHelper.GetINIFile(StringConstants.INIFileName);

    public ConfigFormTests()
    {
        // File.Delete does nothing when the file is absent, so no existence check is needed.
        File.Delete(IniFile);
    }

    public void Dispose()
    {
        File.Delete(IniFile);
    }

    static T Control<T>(ConfigForm form, string name)
    {
        // GetField returns null for a misspelled name, and the test then fails with a
        // NullReferenceException.
        return (T)typeof(ConfigForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
    }

    /// <summary>Runs action, closing each message box it shows, and checks how many it showed.</summary>
    static void ExpectMessages(int expected, Action action)
    {
        int shown = 0;
        // A Windows Forms timer ticks through the message loop, which a modal message box keeps
        // running, so Tick fires while action is blocked inside the box.
        using (Timer timer = new Timer { Interval = 100 })
        {
            timer.Tick += (sender, e) =>
            {
                // ToList copies the list first, because closing a form removes it from
                // Application.OpenForms during the loop.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => !(f is ConfigForm)).ToList())
                {
                    shown++;
                    box.Close();
                }
            };
            timer.Start();
            action();
        }
        Assert.Equal(expected, shown);
    }

    static ConfigForm Open(int messages = 0)
    {
        ConfigForm form = null;
        // The constructor is wrapped too, because loading a bad stored value shows a message.
        ExpectMessages(messages, () => form = new ConfigForm());
        return form;
    }

    static void Click(ConfigForm form, string button, int messages = 0)
    {
        // Show makes the form visible, so Visible afterward tells whether the click closed it.
        form.Show();
        ExpectMessages(messages, () => Control<Button>(form, button).PerformClick());
        // A message tells of an error, which leaves the dialog open.
        Assert.Equal(messages > 0, form.Visible);
    }

    [Fact]
    public void OpenWithoutIniHoldsFallbacks()
    {
        ConfigForm form = Open();

        Assert.True(form.EnableFirstOption);
        Assert.True(Control<CheckBox>(form, "chkAutoScrape").Checked);
        Assert.False(form.EnableFourthOption);
        Assert.False(Control<CheckBox>(form, "chkFareScrape").Checked);
        Assert.Equal(1, form.SelectedMode);
        Assert.True(Control<RadioButton>(form, "radManual").Checked);
        Assert.Equal(30, form.RetryCount);
        Assert.Equal("", form.NotesText);
    }

    [Fact]
    public void OpenWithIniHoldsItsValues()
    {
        File.WriteAllText(IniFile, "[Scraping]\nAutoScrape=False\n[RetailSearch]\nSearchMethod=2\nCar=8\n[Booking]\nFaresTask=True\n[Sites]\nCommaSiteId=101,202\n");

        ConfigForm form = Open();

        Assert.False(form.EnableFirstOption);
        Assert.False(Control<CheckBox>(form, "chkAutoScrape").Checked);
        Assert.True(form.EnableFourthOption);
        Assert.Equal(2, form.SelectedMode);
        Assert.True(Control<RadioButton>(form, "radAuto").Checked);
        Assert.Equal(8, form.FirstLimit);
        Assert.Equal("8", Control<TextBox>(form, "txtCars").Text);
        Assert.Equal("101,202", form.NotesText);
    }

    [Fact]
    public void OkWritesEverySettingAndCloses()
    {
        ConfigForm form = Open();
        Control<CheckBox>(form, "chkAutoScrape").Checked = false;
        Control<CheckBox>(form, "chkFareScrape").Checked = true;
        Control<TextBox>(form, "txtCars").Text = "8";
        Control<RadioButton>(form, "radAuto").Checked = true;
        // NotesText keeps the line break, while the reopened form shows the value stored with
        // commas.
        Control<TextBox>(form, "txtSites").Text = "101,202\r\n303";

        Click(form, "btnOK");

        Assert.False(form.EnableFirstOption);
        Assert.True(form.EnableFourthOption);
        Assert.Equal(8, form.FirstLimit);
        Assert.Equal(2, form.SelectedMode);
        Assert.Equal("101,202\r\n303", form.NotesText);
        Assert.Contains("Car=8", File.ReadAllLines(IniFile));
        ConfigForm again = Open();
        Assert.False(Control<CheckBox>(again, "chkAutoScrape").Checked);
        Assert.True(Control<CheckBox>(again, "chkFareScrape").Checked);
        Assert.Equal("8", Control<TextBox>(again, "txtCars").Text);
        Assert.True(Control<RadioButton>(again, "radAuto").Checked);
        Assert.Equal("101,202,303", Control<TextBox>(again, "txtSites").Text);
    }

    [Fact]
    public void CancelClosesWithoutWriting()
    {
        ConfigForm form = Open();
        Control<TextBox>(form, "txtCars").Text = "8";

        Click(form, "btnCancel");

        Assert.False(File.Exists(IniFile));
    }

    [Fact]
    public void NonNumericStoredNumberStopsLoadingAtItsKey()
    {
        // The bad FaresBEMax value gives one message. The 45 before it is read, but SearchMethod
        // and Car after it stay unread, which leaves SelectedMode at 1 and FirstLimit at 0.
        File.WriteAllText(IniFile, "[Scraping]\nFaresMaxHour=45\nFaresBEMax=abc\n[RetailSearch]\nSearchMethod=2\nCar=8\n");

        ConfigForm form = Open(messages: 1);

        Assert.Equal(45, form.RetryCount);
        Assert.Equal("abc", Control<TextBox>(form, "txtFareScrapeMaxHours").Text);
        Assert.Equal(60, form.TimeoutSeconds);
        Assert.Equal(1, form.SelectedMode);
        Assert.Equal(0, form.FirstLimit);
    }

    [Fact]
    public void OkSkipsEmptyBoxesAndStaysOpenAtNonNumericOne()
    {
        File.WriteAllText(IniFile, "[RetailSearch]\nCar=8\nHotel=4\n");
        ConfigForm form = Open();
        Control<TextBox>(form, "txtFaresMaxHour").Text = "45";
        // The empty box leaves Car=8 as stored, and "x" in txtHotels stops saving with a message,
        // so FaresMaxHour before it is written but Flight after it is not.
        Control<TextBox>(form, "txtCars").Text = "";
        Control<TextBox>(form, "txtHotels").Text = "x";
        Control<TextBox>(form, "txtFlights").Text = "12";

        Click(form, "btnOK", messages: 1);

        string[] lines = File.ReadAllLines(IniFile);
        Assert.Contains("FaresMaxHour=45", lines);
        Assert.Contains("Car=8", lines);
        Assert.Contains("Hotel=4", lines);
        Assert.DoesNotContain(lines, line => line.StartsWith("Flight"));
        Assert.Equal(4, form.SecondLimit);
        Assert.Equal(10, form.ThirdLimit);

        // Correcting the box lets a second OK finish, which writes Hotel=7 and the Flight value
        // held back before.
        Control<TextBox>(form, "txtHotels").Text = "7";
        Click(form, "btnOK");

        lines = File.ReadAllLines(IniFile);
        Assert.Contains("Hotel=7", lines);
        Assert.Contains("Flight=12", lines);
    }
}
