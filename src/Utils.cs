/*
 * Helpers for message boxes, the per-user temporary working folder and its cleanup, and finding a
 * signing certificate.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using CertificateLib;

namespace sunshine_tender
{
    public static class Utils
    {
        public static void showMessage(string message)
        {
            MessageBox.Show(message);
        }

        //生成投标文件时的临时目录，不存在则创建
        public static string baseUrl()
        {
            return Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "sunshine_tender")).FullName;
        }

        //删除临时目录中的文件
        public static void delfile(string url)
        {
            // Only top-level files are deleted and subfolders stay; a file that is in use throws
            // and ends the loop early.
            foreach (string file in Directory.GetFiles(url))
            {
                File.Delete(file);
            }
        }

        //CA驱动把证书放在当前用户的个人证书区，取其中的签名证书
        public static CertificateX getSignCer()
        {
            X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            store.Open(OpenFlags.ReadOnly);
            try
            {
                // Takes the first certificate whose key-usage extension includes DigitalSignature;
                // certificates without that extension are skipped, and if none match the method
                // returns null.
                X509Certificate2 cert = store.Certificates.Cast<X509Certificate2>().FirstOrDefault(c =>
                    c.Extensions.OfType<X509KeyUsageExtension>().Any(u => u.KeyUsages.HasFlag(X509KeyUsageFlags.DigitalSignature)));
                return cert == null ? null : new CertificateX(cert);
            }
            finally
            {
                // Closing in finally releases the store even if wrapping the certificate throws.
                store.Close();
            }
        }
    }
}
