/*
 * Tests ProgressForm end to end. One test packs a small tender file and then unpacks the output by
 * hand, first DES and then a password-protected zip, checking the content and fileinfo.xml. The
 * other test installs a certificate in the user store. It then clicks Generate with a tender path
 * the test never creates and counts the forms that pop up.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using Ionic.Zip;
using sunshine_tender;
using Xunit;

public class ProgressFormTests
{
    [Fact]
    public void Conver2hctbEncryptsTenderFileAndFileInfo()
    {
        // A random folder keeps runs from clashing over the same file names.
        string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
        string tender = Path.Combine(dir, "标书.doc");
        File.WriteAllText(tender, "投标文件内容");
        string hctb = Path.Combine(dir, "out.HCTB");
        ProgressForm form = new ProgressForm { Tag = tender };

        // The first password argument is the one the zip entries are later extracted with.
        Assert.True(form.conver2hctb(form.Tag.ToString(), hctb, "1A2B3C4D", "C7152D9A", "下浮30%"));

        // The same eight UTF-8 bytes serve as both DES key and IV; decryption only succeeds if
        // conver2hctb encrypted with exactly these.
        byte[] key = Encoding.UTF8.GetBytes("CHANGEME");
        MemoryStream zipData = new MemoryStream();
        using (CryptoStream decrypt = new CryptoStream(File.OpenRead(hctb), new DESCryptoServiceProvider().CreateDecryptor(key, key), CryptoStreamMode.Read))
        {
            decrypt.CopyTo(zipData);
        }
        // Rewinding is needed because CopyTo left the position at the end, where ZipFile.Read
        // would find nothing.
        zipData.Position = 0;
        using (ZipFile zip = ZipFile.Read(zipData))
        {
            MemoryStream content = new MemoryStream();
            zip["标书.doc"].ExtractWithPassword(content, "1A2B3C4D");
            Assert.Equal("投标文件内容", Encoding.UTF8.GetString(content.ToArray()));

            MemoryStream info = new MemoryStream();
            zip["fileinfo.xml"].ExtractWithPassword(info, "1A2B3C4D");
            // Same rewind before XML parsing, since extraction leaves the stream at its end.
            info.Position = 0;
            XmlDocument doc = new XmlDocument();
            doc.Load(info);
            Assert.Equal("下浮30%", doc.SelectSingleNode("/FileInfo/QUOTO").InnerText);
            foreach (string name in new[] { "MAC", "IP", "DISK", "CPU" })
            {
                // The machine-identity fields must be non-empty, so this test needs a working
                // network interface.
                Assert.NotEmpty(doc.SelectSingleNode("/FileInfo/" + name).InnerText);
            }
        }
        // After packing, no files may be left in the shared temporary folder; baseUrl recreates it
        // if it is missing.
        Assert.Empty(Directory.GetFiles(Utils.baseUrl()));
    }

    [Fact]
    public void GenerateTellsWhenTenderFileIsMissing()
    {
        // A certificate embedded as Base64; the test expects getSignCer to find it once it is in
        // the store.
        X509Certificate2 cert = new X509Certificate2(Convert.FromBase64String("MIIBfzCCASagAwIBAgIUemDf27cAdiWcHCNikoIdeFCzNvUwCgYIKoZIzj0EAwIwETEPMA0GA1UEAwwGYmlkZGVyMCAXDTI2MTIxNDA2MTc1OFoYDzIxMjYxMTIwMDYxNzU4WjARMQ8wDQYDVQQDDAZiaWRkZXIwWTATBgcqhkjOPQIBBggqhkjOPQMBBwNCAAQtM1EcAR7d1hObur2XzFWqpHXxUvhTuyr585xnUPc481hAEZkXADEamcIpIH743Lax8lMTlV4JNBxbE3gh58mVo1owWDAfBgNVHSMEGDAWgBRD/VF8ZOzpvji3EitQ8iQhuBR+1DALBgNVHQ8EBAMCB4AwHQYDVR0OBBYEFEP9UXxk7Om+OLcSK1DyJCG4FH7UMAkGA1UdEwQCMAAwCgYIKoZIzj0EAwIDRwAwRAIgUHJWq/SQRkg2UjptGmrmI91rnOGBrK+lEus4hiAwF74CIG+L/Cap0t2tvUl+PhhDCNfFSeF6MLp8lmOGm3aGdFXr"));
        X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
        store.Open(OpenFlags.ReadWrite);
        // Writes to the real current-user personal store, which is why removal sits in finally.
        store.Add(cert);
        try
        {
            Assert.NotNull(Utils.getSignCer());
            ProgressForm form = new ProgressForm { Tag = Path.Combine(Path.GetTempPath(), "missing.doc") };
            // Filling the quote and output path leaves the missing tender file as the problem the
            // click should report.
            form.Controls.Find("txtQuoto", true)[0].Text = "100";
            form.Controls.Find("tenderFileUrl", true)[0].Text = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".HCTB");
            form.Show();
            int messages = 0;
            Timer timer = new Timer { Interval = 100 };
            // Every 100 ms, each open form other than the main one is counted and closed, so a
            // modal popup cannot block the click forever.
            timer.Tick += (sender, e) =>
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != form).ToArray())
                {
                    messages++;
                    open.Close();
                }
            };
            timer.Start();
            ((Button)form.Controls.Find("btnGenerate", true)[0]).PerformClick();
            timer.Stop();
            form.Close();

            // Exactly one popup must appear during the click.
            Assert.Equal(1, messages);
        }
        finally
        {
            // Removing the certificate even on failure keeps later runs and the user's store
            // unaffected.
            store.Remove(cert);
            store.Close();
        }
    }
}
