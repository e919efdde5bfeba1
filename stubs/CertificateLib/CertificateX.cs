// CA 厂商证书库 CertificateLib 的替身（stand-in）：CertificateX 取自 X509 证书本身，不访问 CA 设备。
using System.Linq;
using System.Security.Cryptography.X509Certificates;

namespace CertificateLib
{
    public class CertificateX
    {
        public CertificateX(X509Certificate2 cert)
        {
            X509SubjectKeyIdentifierExtension ski = cert.Extensions.OfType<X509SubjectKeyIdentifierExtension>().FirstOrDefault()
                ?? new X509SubjectKeyIdentifierExtension(cert.PublicKey, false);
            CertSubjectKeyID = ski.SubjectKeyIdentifier;
            SerialNumber = cert.SerialNumber;
        }

        public string CertSubjectKeyID { get; private set; }

        public string SerialNumber { get; private set; }
    }
}
