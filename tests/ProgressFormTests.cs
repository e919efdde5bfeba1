using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Xml;
using Ionic.Zip;
using sunshine_tender;
using Xunit;

public class ProgressFormTests
{
    [Fact]
    public void Conver2hctbEncryptsTenderFileAndFileInfo()
    {
        string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
        string tender = Path.Combine(dir, "标书.doc");
        File.WriteAllText(tender, "投标文件内容");
        string hctb = Path.Combine(dir, "out.HCTB");
        ProgressForm form = new ProgressForm { Tag = tender };

        Assert.True(form.conver2hctb(form.Tag.ToString(), hctb, "1A2B3C4D", "C7152D9A", "下浮30%"));

        byte[] key = Encoding.UTF8.GetBytes("CHANGEME");
        MemoryStream zipData = new MemoryStream();
        using (CryptoStream decrypt = new CryptoStream(File.OpenRead(hctb), new DESCryptoServiceProvider().CreateDecryptor(key, key), CryptoStreamMode.Read))
        {
            decrypt.CopyTo(zipData);
        }
        zipData.Position = 0;
        using (ZipFile zip = ZipFile.Read(zipData))
        {
            MemoryStream content = new MemoryStream();
            zip["标书.doc"].ExtractWithPassword(content, "1A2B3C4D");
            Assert.Equal("投标文件内容", Encoding.UTF8.GetString(content.ToArray()));

            MemoryStream info = new MemoryStream();
            zip["fileinfo.xml"].ExtractWithPassword(info, "1A2B3C4D");
            info.Position = 0;
            XmlDocument doc = new XmlDocument();
            doc.Load(info);
            Assert.Equal("下浮30%", doc.SelectSingleNode("/FileInfo/QUOTO").InnerText);
            foreach (string name in new[] { "MAC", "IP", "DISK", "CPU" })
            {
                Assert.NotEmpty(doc.SelectSingleNode("/FileInfo/" + name).InnerText);
            }
        }
        Assert.Empty(Directory.GetFiles(Utils.baseUrl()));
    }

    [Fact]
    public void Conver2hctbFailsWhenTenderFileIsMissing()
    {
        string hctb = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".HCTB");

        Assert.False(new ProgressForm().conver2hctb(Path.Combine(Path.GetTempPath(), "missing.doc"), hctb, "1A2B3C4D", "C7152D9A", "100"));
    }
}
