/*
 * Builds an encrypted tender file from a selected input file and a typed quote. The generate
 * button checks that a quote and an output path are present, reads the signing certificate through
 * Utils, and calls conver2hctb with the file path held in the form's Tag. conver2hctb writes an
 * XML info file into the Utils.baseUrl() folder and zips it with the input file under a password.
 * It then DES-encrypts the zip into the chosen output path while advancing the progress bar, and
 * finally calls Utils.delfile on that folder.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using CertificateLib;
using System.IO;
using System.Xml;
using Ionic.Zip;
using System.Security.Cryptography;

namespace sunshine_tender
{
    public partial class ProgressForm : CCWin.Skin_DevExpress
    {
        public ProgressForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns false if any step throws; the caller then shows the failure message.
        /// </summary>
        public bool conver2hctb(string inFile, string outFile, string encryptKey, String key, string quoto)
        {

            byte[] tmpKey = Encoding.UTF8.GetBytes("CHANGEME");
            try
            {
                String url = Utils.baseUrl();
                //生成的投标文件信息所在路径
                String fileInfoPath = CreateXmlFile(quoto, url);
                //创建压缩对象
                ZipFile zp = new ZipFile(Encoding.UTF8);
 
                // The zip password is the encryptKey argument, which the click handler takes from
                // the certificate serial number.
                zp.Password = encryptKey;
                //添加投标文件
                zp.AddFile(inFile, "");
                //添加投标文件信息
                zp.AddFile(fileInfoPath, "");

                // data.zip is an intermediate file in the same folder as fileinfo.xml; it is read
                // back below as the input to encryption.
                zp.Save(url + "/data.zip");

                //读取加密密钥
                Byte[] tmpIV = Encoding.UTF8.GetBytes("CHANGEME");

                FileStream inStream = new FileStream(url + "/data.zip", FileMode.Open, FileAccess.Read);
                FileStream outStream = new FileStream(outFile, FileMode.OpenOrCreate, FileAccess.Write);
                // OpenOrCreate does not truncate, so the length is cleared to stop an older,
                // longer file at this path from keeping stale trailing bytes.
                outStream.SetLength(0);

                Byte[] bytearrayinput = new byte[100];
                long totalLength = 0;
                long flength = inStream.Length;//文件长度
                int r;
                DES des = new DESCryptoServiceProvider();
                CryptoStream csEncrypt = new CryptoStream(outStream, des.CreateEncryptor(tmpKey, tmpIV), CryptoStreamMode.Write);

                pBar.Visible = true;
                pBar.Minimum = 0;
                //多少个100，有几次循环
                pBar.Maximum = Convert.ToInt32(flength / 100);
                pBar.Value = 0;
                pBar.Step = 1;
                while (totalLength < flength)
                {
                    r = inStream.Read(bytearrayinput, 0, 100);
                    csEncrypt.Write(bytearrayinput, 0, r);
                    totalLength += r;
                    pBar.PerformStep();
                }
                // The CryptoStream is closed before outStream so that its final padded DES block
                // is written to the output file first.
                csEncrypt.Close();
                inStream.Close();
                outStream.Close();

                //删除电脑信息
                Utils.delfile(url);
              
                return true;
            }
            catch (Exception)
            {
                return false;
            }

        }

        /// <summary>
        /// On a save error, the message is written to the console and an empty string is returned
        /// instead of the path.
        /// </summary>
        public string CreateXmlFile(String quoto, String url) {

            XmlDocument doc = new XmlDocument();
            //加入XML的声明段落,<?xml version="1.0" encoding="utf-8"?>
            XmlNode xn = doc.CreateXmlDeclaration("1.0", "utf-8", "");
            doc.AppendChild(xn);
            //加入一个根元素
            XmlNode root = doc.CreateElement("FileInfo");
            doc.AppendChild(root);

            //加入节点
            CreateNode(doc, root, "QUOTO", quoto);
            // The four node calls below record the machine's MAC, IP, disk and CPU values
            // alongside the quote.
            CreateNode(doc, root, "MAC", ComputerInfo.GetMACString());
            CreateNode(doc, root, "IP", ComputerInfo.GetIP());
            CreateNode(doc, root, "DISK", ComputerInfo.GetDiskID());
            CreateNode(doc, root, "CPU", ComputerInfo.GetCpuInfo());

            //保存到XML文件
            try
            {
                doc.Save(url+"/fileinfo.xml");
                return url+"/fileinfo.xml";
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }

            return "";
        }

        public void CreateNode(XmlDocument xmlDoc, XmlNode parentNode, string name, string value)
        {
            XmlNode node = xmlDoc.CreateNode(XmlNodeType.Element, name, null);
            node.InnerText = value;
            parentNode.AppendChild(node);
        }


        private void btnSelectUrl_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            // Only the chosen path is stored here. No file is written until Generate is clicked.
            dialog.Filter = "HCTB(*.HCTB)|*.HCTB";
            //文件保存对话框  

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                //为后续用,获取文件保存路径 

                tenderFileUrl.Text = dialog.FileName;

            }
        }


        private void btnGenerate_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtQuoto.Text))
            {
                Utils.showMessage("请填写报价");
                return;
            }
            if (string.IsNullOrEmpty(tenderFileUrl.Text))
            {
                Utils.showMessage("请选择投标文件存放位置");
                return;
            }
            // A null result means no certificate was found, and the handler only shows a message.
            CertificateLib.CertificateX sign = Utils.getSignCer();
            if (null != sign)
            {
                /* 
                 * 已经通过的认证的CA取前8位
                 */
                string key = sign.CertSubjectKeyID.Substring(0, 8);
                // Substring(0, 8) requires both the key ID and the serial number to have at least
                // eight characters.
                string encryptKey = sign.SerialNumber.Substring(0, 8);

                

                // The Tag must already hold the input file's path. It is converted to a string, so
                // a null Tag throws before conver2hctb is called.
                if (!conver2hctb(this.Tag.ToString(), tenderFileUrl.Text, encryptKey, key,txtQuoto.Text))
                {
                    Utils.showMessage("生成投标文件失败");
                }
            }
            else
            {
                Utils.showMessage("未检测到CA或者驱动安装不正确");
            }
        }
    }
}
