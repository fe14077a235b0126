using System.IO;
using be.belvilio.draratro.etee.crypto.utils;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Generators;
using Org.BouncyCastle.Crypto.Operators;
using Org.BouncyCastle.Pkcs;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.X509;
using Xunit;

namespace ConnectorUtilities.Tests
{
	public class KeyManagerTests
	{
		/// <summary>
		/// One password opens both the stores and their keys. The copied keytool store has to use
		/// it too.
		/// </summary>
		private static readonly char[] Password = "secret".ToCharArray();

		/// <summary>A PKCS12 store file in a new temp folder: "enc" with keyEncipherment and dataEncipherment, "sig" with
		/// digitalSignature only, each an RSA key with a self-signed certificate, both under one name.</summary>
		private static string MakeStore()
		{
			var store = new Pkcs12StoreBuilder().Build();
			foreach (var (alias, usage) in new[] { ("enc", KeyUsage.KeyEncipherment | KeyUsage.DataEncipherment), ("sig", KeyUsage.DigitalSignature) })
			{
				var generator = new RsaKeyPairGenerator();
				// Each call generates two key pairs, and 1024 bits keeps that quick.
				generator.Init(new KeyGenerationParameters(new SecureRandom(), 1024));
				var keys = generator.GenerateKeyPair();
				var certificate = new X509V3CertificateGenerator();
				// The usage flags double as serial numbers, so the two certificates differ: enc
				// gets 32|16 = 48 and sig gets 128.
				certificate.SetSerialNumber(Org.BouncyCastle.Math.BigInteger.ValueOf(usage));
				certificate.SetIssuerDN(new X509Name("CN=KeyManager test"));
				certificate.SetSubjectDN(new X509Name("CN=KeyManager test"));
				certificate.SetNotBefore(System.DateTime.UtcNow.AddDays(-1));
				certificate.SetNotAfter(System.DateTime.UtcNow.AddDays(1));
				certificate.SetPublicKey(keys.Public);
				// The KeyUsage extension is what separates the keys: getDecryptionKeys returns
				// "enc" and not "sig".
				certificate.AddExtension(X509Extensions.KeyUsage, true, new KeyUsage(usage));
				var chain = new[] { new X509CertificateEntry(certificate.Generate(new Asn1SignatureFactory("SHA256WithRSA", keys.Private))) };
				store.SetKeyEntry(alias, new AsymmetricKeyEntry(keys.Private), chain);
			}
			// A new temp folder on every call means no two tests share a store file.
			var path = Path.Combine(Directory.CreateTempSubdirectory().FullName, "store.p12");
			using (var file = File.Create(path)) store.Save(file, Password, new SecureRandom());
			return path;
		}

		/// <summary>A copy, in a new temp folder, of a PKCS12 store made by the JDK's keytool: the trusted CA certificate "ca" and
		/// two keys whose chains end in it, "enc" with keyEncipherment and dataEncipherment and "sig" with digitalSignature.</summary>
		private static string CopyKeytoolStore()
		{
			var path = Path.Combine(Directory.CreateTempSubdirectory().FullName, "ca-chain.p12");
			// ca-chain.p12 must be in the test output folder. It is copied so the test can modify
			// the copy.
			File.Copy(Path.Combine(System.AppContext.BaseDirectory, "ca-chain.p12"), path);
			return path;
		}

		[Fact]
		public void OpensListsAddsToAndEmptiesKeyStores()
		{
			var path = CopyKeytoolStore();
			var keyStore = KeyManager.getKeyStore(path, "PKCS12", Password);
			// The store file is closed once loaded: nothing holds it open.
			File.Open(path, FileMode.Open, FileAccess.ReadWrite, FileShare.None).Dispose();
			// keytool writes the CA again in each key's chain, under its name: Java lists it once, as "ca".
			Assert.Equal(3, KeyManager.getCertificates(keyStore).size());
			var decryptionKeys = KeyManager.getDecryptionKeys(keyStore, Password);
			Assert.NotNull(decryptionKeys.get("enc"));
			Assert.Null(decryptionKeys.get("sig"));
			var enc = KeyManager.getKeyAndCertificates(keyStore, "enc", Password);
			// The enc chain is [enc certificate, CA], so index 1 is the "ca" entry.
			Assert.Equal(KeyManager.getCertificate(keyStore, "ca"), enc.getCertificateChain()[1]);

			var file = new java.io.File(path);
			KeyManager.addKey(file, "PKCS12", Password, "added", enc.getPrivateKey(), Password, enc.getCertificateChain());
			// The 3 certificates listed above plus "added" make 4.
			Assert.Equal(4, KeyManager.getCertificates(file, "PKCS12", Password).size());
			var jks = new java.io.File(Path.ChangeExtension(path, "jks"));
			// The JKS path does not exist yet. addKey creates the file, which is then opened
			// below.
			KeyManager.addKey(jks, "JKS", Password, "enc", enc.getPrivateKey(), Password, enc.getCertificateChain());
			Assert.True(KeyManager.isTrustStoreCert(KeyManager.getKeyStore(jks, "JKS", Password), (java.security.cert.X509Certificate)enc.getCertificate()));
			KeyManager.emptyKeyStore(file, "PKCS12", Password);
			Assert.False(KeyManager.getKeyStore(path, "PKCS12", Password).aliases().hasMoreElements());
		}

		[Fact]
		public void ChecksIssuersBySignature()
		{
			var trustStore = KeyManager.getKeyStore(MakeStore(), "PKCS12", Password);
			var enc = KeyManager.getCertificate(trustStore, "enc");
			var sig = KeyManager.getCertificate(trustStore, "sig");
			Assert.True(KeyManager.isSelfSigned(enc));
			// The two certificates have the same name, but sig did not sign enc, so the check
			// fails.
			Assert.False(KeyManager.verifyIssuer(enc, sig));
			// Both certificates carry the issuer's name: only the signature tells them apart.
			Assert.Equal(enc, KeyManager.getIssuerFromTrustStore(trustStore, enc));
			Assert.Equal(sig, KeyManager.getIssuerFromTrustStore(trustStore, sig));
		}

		[Fact]
		public void MissingStoreOrWrongPasswordFailsToOpen()
		{
			// This path is expected to be absent from the temp folder.
			var missing = Path.Combine(Path.GetTempPath(), "no-such-store.p12");
			var exception = Assert.Throws<KeyManager.KeyStoreOpeningException>(() => KeyManager.getKeyStore(missing, "PKCS12", Password));
			Assert.Contains(missing, exception.Message);
			Assert.Throws<KeyManager.KeyStoreOpeningException>(() => KeyManager.getKeyStore(CopyKeytoolStore(), "PKCS12", "wrong".ToCharArray()));
			var unknownType = Assert.Throws<KeyManager.KeyStoreOpeningException>(() => KeyManager.getKeyStore("PKCS11"));
			// The message is the wrapped KeyStoreException's text, prefixed with the Java names of
			// the wrapping class.
			Assert.Equal("be.belvilio.draratro.etee.crypto.utils.KeyManager$KeyStoreOpeningException: java.security.KeyStoreException: PKCS11 not found", unknownType.getMessage());
		}
	}
}
