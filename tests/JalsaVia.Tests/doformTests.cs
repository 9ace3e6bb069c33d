using System.Globalization;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace JalsaVia.Tests
{
    public class doformTests
    {
        private static doform ShowForm(string culture)
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo(culture);
            doform form = new doform();
            form.Show();
            return form;
        }

        private static LinkLabel Click(doform form, string name)
        {
            LinkLabel link = (LinkLabel)form.Controls[name];
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
            return link;
        }

        [Fact]
        public void TextsFollowTheCulture()
        {
            using (doform form = ShowForm("en-US"))
            {
                Assert.Equal("Donate Information", form.Text);
                Assert.Equal("Donate via Paypal (Go to Paypal Website)", form.Controls["lblPaypal"].Text);
            }
            using (doform form = ShowForm("ko-KR"))
            {
                Assert.Equal("프로그램 후원 계좌 안내", form.Text);
            }
        }

        [Fact]
        public void KakaoIDLinkCopiesTheID()
        {
            using (doform form = ShowForm("en-US"))
            {
                LinkLabel link = Click(form, "lnkKakaoID");
                Assert.Equal("exampledonee", Clipboard.GetText());
                Assert.True(link.LinkVisited);
            }
        }

        [Fact]
        public void AccountAndPhoneLinksCopyDigitsOnly()
        {
            using (doform form = ShowForm("en-US"))
            {
                Click(form, "lnkWooriBank");
                Assert.Equal("1000000000000", Clipboard.GetText());
                Click(form, "lnkKakaoBank");
                Assert.Equal("3333000000000", Clipboard.GetText());
                Click(form, "lnkPhone");
                Assert.Equal("01000000000", Clipboard.GetText());
            }
        }

        [Fact]
        public void EmailLinkCopiesTheAddressAndShowsAMessageBox()
        {
            using (doform form = ShowForm("en-US"))
            {
                string shown = null;
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
                timer.Interval = 200;
                timer.Tick += (sender, e) =>
                {
                    foreach (Form open in Application.OpenForms)
                    {
                        if (open != form)
                        {
                            shown = (string)open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(open);
                            timer.Stop();
                            open.Close();
                            return;
                        }
                    }
                };
                timer.Start();
                Click(form, "lnkEmail");
                Assert.Equal("contact@donee-mail.example", Clipboard.GetText());
                Assert.Equal("E-mail address has been copied to clipboard.", shown);
            }
        }
    }
}
