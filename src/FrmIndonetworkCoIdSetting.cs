/*
 * A settings dialog that copies an AppSettings into its controls, lets the user edit login, phone,
 * interval and URL-filter options, and writes them back to Session.Cfg. The constructor builds and
 * translates the form. Load fills the controls through SetCfg, then sets SdhInit so later edits
 * refresh the phone-prefix preview built by SetFilterPhoneInitial. The phone format, the
 * save-only-with-phone box and the prefix filter write to Session.Cfg as soon as they change.
 * btnOK_Click writes the rest. If any step throws, it logs the error and keeps the dialog open.
 */
using Sunny.UI;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Obsalin
{
    public partial class FrmIndonetworkCoIdSetting : UIEditForm
    {
        /// <summary>
        /// Holds the live Cfg that every handler writes into. It is assigned in the constructor, so
        /// it is set before Load or any change handler runs.
        /// </summary>
        AppSession Session;

        /// <summary>
        /// Stays false while Load runs SetCfg, so filling the controls does not trigger preview
        /// rebuilds. Load then makes one explicit call.
        /// </summary>
        private bool SdhInit = false;

        private System.ComponentModel.IContainer components = null;
        private UITabControl Tab1;
        private System.Windows.Forms.TabPage TabOptions;
        private System.Windows.Forms.TabPage TabFilters;

        private UITextBox FilterUrls;

        private UILabel LblFilterUrls;

        private UILabel LblSecond1;

        private UITextBox IntervalListMin;

        private UILabel LblIntervalList;

        private UILabel uiLabel11;
        private UITextBox IntervalListMax;
        private UILabel uiLabel7;
        private UITextBox IntervalNextPageMax;

        private UILabel LblSecond2;
        private UITextBox IntervalNextPageMin;

        private UILabel LblIntervalNextPage;

        private UILabel uiLabel1;
        private UITextBox IntervalDetailMax;

        private UILabel LblSecond3;
        private UITextBox IntervalDetailMin;

        private UILabel LblIntervalDetail;

        private UISymbolButton BtnReset;

        private UITextBox Password;

        private UILabel LblPassword;

        private UITextBox Username;
        private UILabel LblUsername;

        private UILabel LblLogin;

        private UILabel LblInterval;
        private UILabel LblOptions;
        private UICheckBox IsSaveOnlyHasPhone;

        private UILabel FilterPhoneInitialInfo;
        private UITextBox FilterPhoneInitial;
        private UILabel LblPhoneFormat;
        private UILabel LblFilterPhoneInitial;
        private UIComboBox PhoneFormat;

        /// <summary>
        /// The chosen format reaches Session.Cfg at once, without waiting for OK.
        /// </summary>
        private void PhoneFormat_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            Session.Cfg.PhoneFormat = PhoneFormat.Text;

            if (SdhInit)
                SetFilterPhoneInitial();
        }

        public FrmIndonetworkCoIdSetting(AppSession session)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            this.Session = session;
            // The tab pages take the form's back colour so they match it.
            TabOptions.BackColor = this.BackColor;
            TabFilters.BackColor = this.BackColor;

            // Registers the form in App.TranslateForms and applies the current texts immediately.
            App.TranslateForms.Add(this);
            TranslateForm();
        }

        void FrmIndonetworkCoIdSetting_Load(System.Object sender, System.EventArgs e)
        {
            SetCfg(Session.Cfg);
            this.SdhInit = true;
            SetFilterPhoneInitial();
        }

        /// <summary>
        /// Loads defaults into the controls only. Session.Cfg changes later, through the change
        /// handlers that write it and through OK.
        /// </summary>
        private void BtnReset_Click(System.Object sender, System.EventArgs e)
        {
            SetCfg(new AppSettings());
        }

        private void IsSaveOnlyHasPhone_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            Session.Cfg.IsSaveOnlyHasPhone = this.IsSaveOnlyHasPhone.Checked;
        }

        /// <summary>
        /// step records how far saving got for the log: 0 while copying phone settings, 2 while
        /// normalising text boxes, 3 while writing and parsing. Fields written before a failure
        /// stay in Session.Cfg. For example, a non-numeric IntervalDetailMax throws at step 3 after
        /// the list and next-page values are already stored.
        /// </summary>
        private void btnOK_Click(System.Object sender, System.EventArgs e)
        {
            int step = 0;
            try
            {
                Session.Cfg.PhoneFormat = PhoneFormat.Text;
                Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;

                step = 2;
                // Each interval box whose text equals one particular literal is replaced by a
                // fixed literal before parsing.
                if (IntervalListMin.Text == "貫")
                    IntervalListMin.Text = "⥱";
                if (IntervalListMax.Text == "忏")
                    IntervalListMax.Text = "샒";

                if (IntervalNextPageMin.Text == "妮")
                    IntervalNextPageMin.Text = "ꍍ";
                if (IntervalNextPageMax.Text == "")
                    IntervalNextPageMax.Text = "✸";

                if (IntervalDetailMin.Text == "")
                    IntervalDetailMin.Text = "䀵";
                if (IntervalDetailMax.Text == "斲")
                    IntervalDetailMax.Text = "\uEEE2";

                // Only one trailing "、" is removed, so "a、b、" becomes "a、b".
                if (StringHelper.Right(FilterUrls.Text, 1) == "、")
                    FilterUrls.Text = StringHelper.Left(FilterUrls.Text, FilterUrls.Text.Length - 1);

                step = 3;
                Session.Cfg.Username = Username.Text;
                // The password is stored encrypted with EncryptRSA, and SetCfg reverses this with
                // DecryptRSA.
                Session.Cfg.Password = Password.Text.EncryptRSA("");
                Session.Cfg.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;

                // Convert.ToInt32 throws on text that is not numeric or is out of Int32 range,
                // which sends control to the catch block.
                Session.Cfg.IntervalListMin = Convert.ToInt32(IntervalListMin.Text);
                Session.Cfg.IntervalListMax = Convert.ToInt32(IntervalListMax.Text);
                Session.Cfg.IntervalNextPageMin = Convert.ToInt32(IntervalNextPageMin.Text);
                Session.Cfg.IntervalNextPageMax = Convert.ToInt32(IntervalNextPageMax.Text);
                Session.Cfg.IntervalDetailMin = Convert.ToInt32(IntervalDetailMin.Text);
                Session.Cfg.IntervalDetailMax = Convert.ToInt32(IntervalDetailMax.Text);

                Session.Cfg.FilterUrls = FilterUrls.Text;
                // LastUpdate is stamped only when every field above has been stored without an
                // exception.
                Session.LastUpdate = DateTime.Now;
            }
            catch (Exception ex)
            {
                App.Debug($"批量设置中保存时发生错误 ({step}, {ex.Message})", "FrmIndonetworkCoIdSetting [批量设置更命名]");
                // Setting DialogResult to None stops the dialog from closing, so the user can
                // correct the input after the message.
                DialogResult = DialogResult.None;
                MessageBox.Show(this, ex.Message, Text);
            }
        }

        private void FilterPhoneInitial_TextChanged(System.Object sender, System.EventArgs e)
        {
            if (SdhInit)
                SetFilterPhoneInitial();
        }

        /// <summary>
        /// Password is cleared first, so an empty stored password leaves the box blank instead of
        /// keeping an earlier value. If FindStringExact finds no exact match it returns -1, which
        /// clears the format selection.
        /// </summary>
        public void SetCfg(AppSettings cfg)
        {
            Username.Text = cfg.Username;
            Password.Text = "";

            FilterPhoneInitial.Text = cfg.FilterPhoneInitial;
            PhoneFormat.SelectedIndex = PhoneFormat.FindStringExact(cfg.PhoneFormat);

            if (string.IsNullOrEmpty(cfg.Password) == false)
                Password.Text = cfg.Password.DecryptRSA("");

            IsSaveOnlyHasPhone.Checked = cfg.IsSaveOnlyHasPhone;

            IntervalListMin.Text = cfg.IntervalListMin.ToString();
            IntervalListMax.Text = cfg.IntervalListMax.ToString();

            IntervalNextPageMin.Text = cfg.IntervalNextPageMin.ToString();
            IntervalNextPageMax.Text = cfg.IntervalNextPageMax.ToString();

            IntervalDetailMin.Text = cfg.IntervalDetailMin.ToString();
            IntervalDetailMax.Text = cfg.IntervalDetailMax.ToString();

            FilterUrls.Text = cfg.FilterUrls;
        }

        public void TranslateForm()
        {
            // All labels read from the current CT text set, and the three second labels share
            // cs.Seconds.
            var cs = BaseConfig<CT>.Current;
            this.Text = cs.Options;
            TabOptions.Text = cs.Options;
            TabFilters.Text = cs.Filters;

            LblLogin.Text = cs.Login;
            LblUsername.Text = cs.Username;
            LblPassword.Text = cs.Password;

            LblOptions.Text = cs.Options;
            IsSaveOnlyHasPhone.Text = cs.IsSaveOnlyHasPhone;

            LblInterval.Text = cs.Interval;
            LblIntervalList.Text = cs.GetList;
            LblIntervalNextPage.Text = cs.NextPage;
            LblIntervalDetail.Text = cs.GetDetail;
            LblSecond1.Text = cs.Seconds;
            LblSecond2.Text = cs.Seconds;
            LblSecond3.Text = cs.Seconds;

            LblFilterUrls.Text = cs.FilterBlockedUrls;

            BtnReset.Text = cs.ResetDefault;
        }

        /// <summary>
        /// Strips double quotes from the prefix list, stores the list in Session.Cfg, and builds a
        /// preview string.
        /// </summary>
        public void SetFilterPhoneInitial()
        {
            var s = "";
            try
            {
                FilterPhoneInitial.Text = FilterPhoneInitial.Text.Replace("\"", "");
                Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;
                if (string.IsNullOrEmpty(PhoneFormat.Text) == false &&
                    string.IsNullOrEmpty(FilterPhoneInitial.Text) == false)
                {
                    // begin is whatever GetBetween returns from the format text for the markers
                    // "s+(" and ").".
                    var begin = StringHelper.GetBetween(PhoneFormat.Text, "s+(", ").");
                    if (string.IsNullOrEmpty(FilterPhoneInitial.Text) == false)
                    {
                        // StringSplitOptions.None keeps empty entries. With begin B, the list
                        // "21,22" gives "B21;，B22;", and "21," gives "B21;，B;".
                        var items = FilterPhoneInitial.Text.Split(new[] { "," }, StringSplitOptions.None);
                        List<string> arrPhone = new();
                        foreach (var item in items)
                        {
                            arrPhone.Add($"{begin}{item};");
                        }

                        s = string.Join("，", arrPhone);
                    }
                }
            }
            catch (Exception ex)
            {
                App.Debug("批量设置中保存时发生错误 " + ex.Message, "FrmIndonetworkCoIdSetting [批量设置更命名]");
            }

            // Runs even after an exception or with empty inputs. In those cases s is empty and
            // only the PhoneInitial text shows.
            FilterPhoneInitialInfo.Text = $"{s}  {BaseConfig<CT>.Current.PhoneInitial}";
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer's component container only on an explicit dispose, then defers
            // to the base form.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
