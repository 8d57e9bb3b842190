using System.Xml.Serialization;
using System.Net;
using System.Security.Cryptography.X509Certificates;

namespace Mono.SmugMug {
	// This class implements the System.Net.ICertificatePolicy
	// interface. It accepts a certificate only when no
	// certificate problem was reported.

	public class NoCheckCertificatePolicy : ICertificatePolicy {

		/// <summary>
		/// Same contract as the default check: any non-zero problem code rejects the certificate.
		/// </summary>
		public bool CheckValidationResult (ServicePoint srvPoint, X509Certificate certificate, WebRequest request, int certificateProblem) 
		{
			return certificateProblem == 0;
		}
	}
	
}
