/*
 * Exercises FrmIndonetworkCoIdSetting end to end. Each test writes a config file under a test
 * code, opens a session from it through the program's own OpenSession, and shows the dialog. It
 * then sets or reads controls found by name and checks either the control text or session.Cfg. OK
 * is pressed through the form's AcceptButton, the same button Enter would trigger.
 */
using Newtonsoft.Json;
using Obsalin;
using Sunny.UI;
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class SettingsDialogTests
{
    /// <summary>
    /// Searches nested controls too, since the fields sit inside tab pages; a missing name throws.
    /// </summary>
    private static T Find<T>(Form form, string name) where T : Control
    {
        return (T)form.Controls.Find(name, true)[0];
    }

    private static FrmIndonetworkCoIdSetting Open(AppSettings saved, out AppSession session)
    {
        File.WriteAllText(Obsalin.Program.CfgFile("TestIndonetwork"), JsonConvert.SerializeObject(saved));
        session = Obsalin.Program.OpenSession("TestIndonetwork", "Indonetwork.co.id");
        var form = new FrmIndonetworkCoIdSetting(session);
        // Show rather than ShowDialog keeps the test running; it raises Load before returning.
        form.Show();
        return form;
    }

    [Fact]
    public void OpenShowsTheSavedConfigWithItsPasswordDecrypted()
    {
        // The password is saved encrypted with the default key, and the dialog is expected to show
        // it decrypted.
        using var form = Open(new AppSettings { Username = "budi", Password = "rahasia".EncryptRSA(""), IntervalDetailMax = 9, FilterUrls = "a.com" }, out _);

        Assert.Equal("budi", Find<UITextBox>(form, "Username").Text);
        Assert.Equal("rahasia", Find<UITextBox>(form, "Password").Text);
        Assert.Equal("9", Find<UITextBox>(form, "IntervalDetailMax").Text);
        Assert.Equal("a.com", Find<UITextBox>(form, "FilterUrls").Text);
        Assert.Equal("Reset default", Find<UISymbolButton>(form, "BtnReset").Text);
        Assert.Contains(form, App.TranslateForms);
    }

    [Fact]
    public void OkSavesTheFieldsIntoTheSessionConfig()
    {
        using var form = Open(new AppSettings(), out var session);
        Find<UITextBox>(form, "Username").Text = "sari";
        Find<UITextBox>(form, "Password").Text = "kunci";
        Find<UITextBox>(form, "IntervalListMax").Text = "12";
        // The trailing 、 is expected to be trimmed on save, giving "a.com、b.com".
        Find<UITextBox>(form, "FilterUrls").Text = "a.com、b.com、";
        Find<UICheckBox>(form, "IsSaveOnlyHasPhone").Checked = true;

        ((IButtonControl)form.AcceptButton).PerformClick();

        Assert.Equal("sari", session.Cfg.Username);
        Assert.Equal("kunci", session.Cfg.Password.DecryptRSA(""));
        Assert.Equal(12, session.Cfg.IntervalListMax);
        Assert.Equal("a.com、b.com", session.Cfg.FilterUrls);
        Assert.True(session.Cfg.IsSaveOnlyHasPhone);
    }

    [Fact]
    public void LetterInAnIntervalIsReportedAndEarlierFieldsStaySaved()
    {
        using var form = Open(new AppSettings(), out var session);
        // Kept to show that a failed save leaves LastUpdate untouched.
        var updated = session.LastUpdate;
        Find<UITextBox>(form, "Username").Text = "sari";
        Find<UITextBox>(form, "IntervalListMin").Text = "7";
        Find<UITextBox>(form, "IntervalNextPageMin").Text = "x";
        Find<UITextBox>(form, "FilterUrls").Text = "a.com";
        var output = new StringWriter();
        var console = Console.Out;
        string shown = null;
        // Every 100 ms this closes any open form other than the dialog and records its title, so a
        // window shown during the click cannot block the test.
        using var closeMessage = new Timer { Interval = 100 };
        closeMessage.Tick += (_, _) =>
        {
            foreach (var message in Application.OpenForms.Cast<Form>().Where(open => open != form).ToList())
            {
                shown = message.Text;
                message.Close();
            }
        };
        closeMessage.Start();
        // Console output during the click is captured; finally restores the real writer so later
        // tests are unaffected.
        Console.SetOut(output);
        try
        {
            ((IButtonControl)form.AcceptButton).PerformClick();
        }
        finally
        {
            Console.SetOut(console);
        }

        Assert.Contains("(3, ", output.ToString());
        Assert.Equal("sari", session.Cfg.Username);
        Assert.Equal(7, session.Cfg.IntervalListMin);
        // Fields before the bad interval are saved and the filter field after it is not;
        // DialogResult None keeps the dialog open.
        Assert.Equal("", session.Cfg.FilterUrls);
        Assert.Equal(updated, session.LastUpdate);
        Assert.Equal(form.Text, shown);
        Assert.Equal(DialogResult.None, form.DialogResult);
    }

    [Fact]
    public void ResetRestoresTheDefaults()
    {
        using var form = Open(new AppSettings { Username = "budi", IntervalListMin = 20, IsSaveOnlyHasPhone = true }, out _);

        Find<UISymbolButton>(form, "BtnReset").PerformClick();

        Assert.Equal("", Find<UITextBox>(form, "Username").Text);
        Assert.Equal("3", Find<UITextBox>(form, "IntervalListMin").Text);
        Assert.False(Find<UICheckBox>(form, "IsSaveOnlyHasPhone").Checked);
    }

    [Fact]
    public void PreviewShowsEachInitialBehindTheCountryCode()
    {
        using var form = Open(new AppSettings(), out var session);
        var phoneFormat = Find<UIComboBox>(form, "PhoneFormat");
        // Picks the country-code format by its item text.
        phoneFormat.SelectedIndex = phoneFormat.FindStringExact("Indonesian numbers+(62).812345678");

        Find<UITextBox>(form, "FilterPhoneInitial").Text = "812,813";

        // The 62 from the item text is put in front of each initial, so 812 becomes 62812, and the
        // preview ends with the CT.PhoneInitial caption.
        Assert.Equal("62812;，62813;  phone initial", Find<UILabel>(form, "FilterPhoneInitialInfo").Text);
        Assert.Equal("812,813", session.Cfg.FilterPhoneInitial);
    }
}
