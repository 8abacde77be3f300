/*
 * Drives the Login tab's backup handlers and checks both the files they leave and the messages
 * they show. Each test starts logged in as admin on that tab. The mail tests start or stop the
 * SMTP stub through its shell script and read the mail files it writes. The disk-backup tests
 * delete the dumps they make, so one test's dump is not taken for another's.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;

namespace ZaldeTor.Tests
{
    /// <summary>
    /// The Login tab's backup buttons. Their paths (d:\SW BACKUPS\...) are plain file names in
    /// the working folder here. The code backs up db_GstBilling by name, so the dumps are of the
    /// program's database, not of the tests' own.
    /// </summary>
    public class BackupTests : FormTest
    {
        private const string MailBackup = @"d:\SW BACKUPS\MailBackUp\BillBackup.bak";
        private const string MailDir = "/var/tmp/zaldetor-smtp/mail";

        [SetUp]
        public void LogIn()
        {
            Set("txt_Password", "admin");
            Do("btn_Login_Click");
            Do("loginToolStripMenuItem_Click");
        }

        [Test]
        public void DiskBackupWritesADumpOfTheProgramsDatabase()
        {
            Assert.That(Says("btn_diskBackup_Click"), Is.EqualTo(new[] { @"Disk Backup Successfully Completed to d:\SW BACKUPS\Backup" }));
            // The newest file by write time is taken as this run's dump. It is deleted before the
            // asserts, so a failing assert still leaves no dump behind.
            string backup = DiskBackups().OrderBy(File.GetLastWriteTime).Last();
            string dump = File.ReadAllText(backup);
            File.Delete(backup);
            Assert.That(dump, Does.Contain("USE `db_GstBilling`;"));
            Assert.That(dump, Does.Contain("CREATE TABLE `tb_invoiceBills`"));
            Assert.That(dump, Does.Not.Contain("db_GstBilling_test"));
        }

        [Test]
        public void MailBackupSendsTheDumpAndDeletesIt()
        {
            Smtp("start");
            // Counting mail files first proves that exactly one new message arrived, whatever
            // earlier runs left in the folder.
            int before = Directory.GetFiles(MailDir).Length;
            Assert.That(Says("btn_SendMail_Click"),
                Is.EqualTo(new[] { "Please Wait till you backup attached and another alert Shows", "Mail Send Successfully" }));
            string mail = File.ReadAllText(Directory.GetFiles(MailDir).OrderBy(File.GetLastWriteTime).Last());
            Assert.That(Directory.GetFiles(MailDir).Length, Is.EqualTo(before + 1));
            Assert.That(mail, Does.Contain("To: backup.recipient@mail.example"));
            Assert.That(mail, Does.Contain("BillBackup.bak"));
            // The mail backup is a temporary file: after sending it must be gone, and the send
            // button must be visible again.
            Assert.That(File.Exists(MailBackup), Is.False);
            Assert.That(Get<Button>("btn_SendMail").Visible, Is.True);
        }

        [Test]
        public void MailBackupWithTheServerDownSaysSoAndShowsTheButtonAgain()
        {
            Smtp("stop");
            try
            {
                string[] said = Says("btn_SendMail_Click").ToArray();
                Assert.That(said.Length, Is.EqualTo(2));
                Assert.That(said[1], Does.StartWith("Error Occurred While Sending..."));
                Assert.That(File.Exists(MailBackup), Is.False);
                Assert.That(Get<Button>("btn_SendMail").Visible, Is.True);
            }
            finally
            {
                // The server is restarted in finally, so later tests find it running even when an
                // assert here fails.
                Smtp("start");
            }
        }

        [Test]
        public void AMailBackupThatCannotBeWrittenLeavesDiskBackupWorking()
        {
            // A directory at the backup file's path makes writing the dump there fail, so the
            // handler must stop with that single message.
            Directory.CreateDirectory(MailBackup);
            try
            {
                Assert.That(Says("btn_SendMail_Click"), Is.EqualTo(new[] { "Unable to Backup Your database" }));
            }
            finally
            {
                Directory.Delete(MailBackup);
            }
            Assert.That(Says("btn_diskBackup_Click"), Is.EqualTo(new[] { @"Disk Backup Successfully Completed to d:\SW BACKUPS\Backup" }));
            foreach (string backup in DiskBackups())
            {
                File.Delete(backup);
            }
        }

        /// <summary>The disk backups in the working folder.</summary>
        private static string[] DiskBackups()
        {
            // Backslashes are not separators here, so each backup's whole Windows-style path
            // becomes one file name in the working folder, and matching that prefix finds the
            // backups.
            return Directory.GetFiles(Environment.CurrentDirectory).Where(f => Path.GetFileName(f).StartsWith(@"d:\SW BACKUPS\Backup\")).ToArray();
        }

        private static void Smtp(string command)
        {
            // The script lies five folders above the test binaries' folder. A nonzero exit fails
            // the test and names the command.
            string script = Path.Combine(TestContext.CurrentContext.TestDirectory, "../../../../../stubs/smtp/smtp.sh");
            using (Process p = Process.Start(new ProcessStartInfo("bash", "\"" + script + "\" " + command) { UseShellExecute = false }))
            {
                p.WaitForExit();
                Assert.That(p.ExitCode, Is.EqualTo(0), "smtp.sh " + command);
            }
        }
    }
}
