/*
 * Drives the main window's login handlers through FormTest, which resets the admin password to
 * admin and seeds one financial year before each test. The tests check what a super user gets
 * after logging in, the two refusal messages, that cancel disposes the window, and that the
 * change-password dialog writes the new password to tb_login.
 */
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;

namespace ZaldeTor.Tests
{
    public class LoginTests : FormTest
    {
        [Test]
        public void SuperUserSeesTheMenusAndTheBillTab()
        {
            Set("txt_UserName", "admin");
            Set("txt_Password", "admin");
            // An empty list means the login showed no message box; success is then judged by the
            // menus, the selected tab and the year label.
            Assert.That(Says("btn_Login_Click"), Is.Empty);
            Assert.That(Get<ToolStripMenuItem>("masterToolStripMenuItem").Available, Is.True);
            Assert.That(Get<ToolStripMenuItem>("billToolStripMenuItem").Available, Is.True);
            Assert.That(Get<ToolStripMenuItem>("reportToolStripMenuItem").Available, Is.True);
            Assert.That(Get<TabControl>("tabControl").SelectedTab, Is.SameAs(Get<TabPage>("tabBill")));
            // 2026-27 is the only year StartForm seeds, so the label can show nothing else.
            Assert.That(Text("lbl_achYear"), Is.EqualTo("2026-27"));
            Do("taxToolStripMenuItem1_Click");
            Assert.That(Get<TabControl>("tabControl").SelectedTab, Is.SameAs(Get<TabPage>("tabTax")));
            // After the login menu item, the change-password link must be visible and both the
            // backup and mail buttons enabled.
            Do("loginToolStripMenuItem_Click");
            Assert.That(Get<LinkLabel>("ll_chagePassword").Visible, Is.True);
            Assert.That(Get<Button>("btn_diskBackup").Enabled && Get<Button>("btn_SendMail").Enabled, Is.True);
        }

        [Test]
        public void WrongPasswordOrEmptyFieldIsRefused()
        {
            // Only the password is set, so the user name box keeps whatever the window starts
            // with; a wrong password gets the mismatch text, while the empty one at the next step
            // gets the missing-field text.
            Set("txt_Password", "wrong");
            Assert.That(Says("btn_Login_Click"), Is.EqualTo(new[] { "Login Failed. user name or password mismatched" }));
            Set("txt_Password", "");
            Assert.That(Says("btn_Login_Click"), Is.EqualTo(new[] { "Enter User Name and/or Password" }));
            // After both refusals the master menu stays hidden and neither button is enabled.
            Assert.That(Get<ToolStripMenuItem>("masterToolStripMenuItem").Available, Is.False);
            Assert.That(Get<Button>("btn_diskBackup").Enabled || Get<Button>("btn_SendMail").Enabled, Is.False);
        }

        [Test]
        public void CancelClosesTheProgram()
        {
            Do("btn_Cancel_Click");
            Assert.That(form.IsDisposed, Is.True);
        }

        [Test]
        public void ChangePasswordNeedsTheCurrentPassword()
        {
            Set("txt_Password", "admin");
            Do("btn_Login_Click");
            // The handler's parameter is a LinkLabelLinkClickedEventArgs, so the plain EventArgs
            // that Do would pass by default cannot be used; one with no link is passed instead.
            Do("ll_chagePassword_LinkClicked", new LinkLabelLinkClickedEventArgs(null));
            // Single fails the test unless exactly one ChangePassword window is open.
            ChangePassword cp = Application.OpenForms.OfType<ChangePassword>().Single();
            Ui.Get<TextBox>(cp, "txt_UserName").Text = "admin";
            Ui.Get<TextBox>(cp, "txt_OldPassword").Text = "wrong";
            Ui.Get<TextBox>(cp, "txt_NewPassword").Text = "secret";
            // The wrong current password is refused first, so the successful change at the next
            // step shows that the old password is what decides.
            Assert.That(Ui.Messages(() => Ui.Do(cp, "btn_Change_Click", null)), Is.EqualTo(new[] { "User name or current password mismatched" }));
            Ui.Get<TextBox>(cp, "txt_OldPassword").Text = "admin";
            Assert.That(Ui.Messages(() => Ui.Do(cp, "btn_Change_Click", null)), Is.EqualTo(new[] { "Password Changed" }));
            // StartForm resets this password to admin, so the change does not carry into later
            // tests.
            Assert.That(Db.Scalar("select userPwd from tb_login where userName='admin'"), Is.EqualTo("secret"));
        }
    }
}
