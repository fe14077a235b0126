/*
 * Loads, queries and rewrites Java key stores and X.509 certificates through the java.security
 * API, wrapping checked failures in the nested unchecked exceptions. Most entry points funnel into
 * getKeyStore(InputStream, type, password), which every file- and path-based overload reaches
 * after opening the file; a null stream there yields a new empty store of the given type. Lookups
 * then go alias by alias: certificates come from trusted-certificate entries or the first element
 * of a key entry's chain. Decryption keys are chosen by the bit mask that convertKeyUsageToInteger
 * builds from the certificate's key usage flags. Writers reload the store, change it in memory,
 * then overwrite the file.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.etee.crypto.utils
{
	public sealed class KeyManager
	{
		/// <summary>
		/// Creates the class-wide log4j logger once, before any static method runs, so LOGGER is
		/// never null when the methods log.
		/// </summary>
		static KeyManager()
		{
			LOGGER = global::org.apache.log4j.Logger.getLogger(global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.etee.crypto.utils.KeyManager>.Value);
		}

		/// <summary>
		/// Positions in the boolean array from X509Certificate.getKeyUsage, 0 through 8;
		/// convertKeyUsageToInteger reads the same positions and gives each one its own bit.
		/// </summary>
		private const int DIGITAL_SIGNATURE = 0;

		private const int NON_REPUDIATION = 1;

		private const int KEY_ENCIPHERMENT = 2;

		private const int DATA_ENCIPHERMENT = 3;

		private const int KEY_AGREEMENT = 4;

		private const int KEYCERT_SIGN = 5;

		private const int CRL_SIGN = 6;

		private const int ENCIPHER_ONLY = 7;

		private const int DECIPHER_ONLY = 8;

		private static global::org.apache.log4j.Logger LOGGER;

		/// <summary>
		/// Passing a null stream makes KeyStore.load start a new, empty store instead of reading
		/// one, so this returns a blank in-memory store of the requested type. Any failure is
		/// rewrapped as KeyStoreOpeningException.
		/// </summary>
		public static global::java.security.KeyStore getKeyStore(string privateKeyStoreType)
		{
			try
			{
				return global::be.belvilio.draratro.etee.crypto.utils.KeyManager.getKeyStore((global::java.io.InputStream)null, privateKeyStoreType, null);
			}
			catch (global::java.lang.Exception exception)
			{
				throw new global::be.belvilio.draratro.etee.crypto.utils.KeyManager.KeyStoreOpeningException(exception);
			}
		}

		/// <summary>
		/// Catches every exception, including a missing or unreadable file, and rethrows it with a
		/// message naming the path. The finally block closes the stream whether or not loading
		/// succeeds.
		/// </summary>
		public static global::java.security.KeyStore getKeyStore(string keystorePath, string keystoreType, char[] keystorePassword)
		{
			try
			{
				global::java.io.FileInputStream fis = new global::java.io.FileInputStream(new global::java.io.File(keystorePath));
				try
				{
					return global::be.belvilio.draratro.etee.crypto.utils.KeyManager.getKeyStore(fis, keystoreType, keystorePassword);
				}
				finally
				{
					fis.close();
				}
			}
			catch (global::java.lang.Exception exception)
			{
				string message = new global::java.lang.StringBuilder().append("Keystore with path '").append(keystorePath).append("' could not be loaded: ").append(exception.getMessage()).ToString();
				throw new global::be.belvilio.draratro.etee.crypto.utils.KeyManager.KeyStoreOpeningException(message, exception);
			}
		}

		/// <summary>
		/// Loads the store from the file, removes every entry, and writes the store back over the
		/// same file with the same password. If the file does not exist, the File overload of
		/// getKeyStore gives an empty store, and a new file is written.
		/// </summary>
		public static void emptyKeyStore(global::java.io.File keyStoreFile, string keyStoreType, char[] keyStorePassword)
		{
			try
			{
				global::java.security.KeyStore keyStore = global::be.belvilio.draratro.etee.crypto.utils.KeyManager.getKeyStore(keyStoreFile, keyStoreType, keyStorePassword);
				// Collections.list copies the aliases into a list first, so deleteEntry runs
				// against that snapshot rather than the store's own enumeration while the store is
				// changing.
				global::java.util.Enumeration entries = global::java.util.Collections.enumeration(global::java.util.Collections.list(keyStore.aliases()));
				while (entries.hasMoreElements())
				{
					string alias = (string)entries.nextElement();
					keyStore.deleteEntry(alias);
				}
				global::java.io.FileOutputStream fos = new global::java.io.FileOutputStream(keyStoreFile);
				keyStore.store(fos, keyStorePassword);
				fos.flush();
				fos.close();
			}
			catch (global::java.security.KeyStoreException exception)
			{
				throw new global::be.belvilio.draratro.etee.crypto.utils.KeyManager.KeyStoreOpeningException(exception);
			}
			catch (global::java.security.NoSuchAlgorithmException exception)
			{
				throw new global::be.belvilio.draratro.etee.crypto.utils.KeyManager.KeyStoreOpeningException(exception);
			}
		}

		/// <summary>
		/// A null or nonexistent file is not an error: it falls through to a null stream, which
		/// yields an empty store of the given type. addKey relies on this to create a store file
		/// that is not there yet.
		/// </summary>
		public static global::java.security.KeyStore getKeyStore(global::java.io.File privateKeyStoreFile, string privateKeyStoreType, char[] privateKeyStorePassword)
		{
			if (privateKeyStoreFile != null && privateKeyStoreFile.exists())
			{
				global::java.io.FileInputStream fis = new global::java.io.FileInputStream(privateKeyStoreFile);
				try
				{
					return global::be.belvilio.draratro.etee.crypto.utils.KeyManager.getKeyStore(fis, privateKeyStoreType, privateKeyStorePassword);
				}
				finally
				{
					fis.close();
				}
			}
			else
			{
				return global::be.belvilio.draratro.etee.crypto.utils.KeyManager.getKeyStore((global::java.io.InputStream)null, privateKeyStoreType, privateKeyStorePassword);
			}
		}

		public static global::java.security.PrivateKey getKey(global::java.io.File privateKeyStoreFile, string privateKeyStoreType, char[] privateKeyStorePassword, string privateKeyAlias, char[] privateKeyPassword)
		{
			global::java.security.KeyStore keystore = global::be.belvilio.draratro.etee.crypto.utils.KeyManager.getKeyStore(privateKeyStoreFile, privateKeyStoreType, privateKeyStorePassword);
			return global::be.belvilio.draratro.etee.crypto.utils.KeyManager.getKey(keystore, privateKeyAlias, privateKeyPassword);
		}

		/// <summary>
		/// Despite its name, the first parameter is an already opened stream. It is passed straight
		/// to the stream overload and is not closed here, so closing it stays with the caller.
		/// </summary>
		public static global::java.security.PrivateKey getKey(global::java.io.InputStream privateKeyStoreFile, string privateKeyStoreType, char[] privateKeyStorePassword, string privateKeyAlias, char[] privateKeyPassword)
		{
			global::java.security.KeyStore keystore = global::be.belvilio.draratro.etee.crypto.utils.KeyManager.getKeyStore(privateKeyStoreFile, privateKeyStoreType, privateKeyStorePassword);
			LOGGER.debug(new global::java.lang.StringBuilder().append("key store found : ").append(keystore.ToString()).ToString());
			return global::be.belvilio.draratro.etee.crypto.utils.KeyManager.getKey(keystore, privateKeyAlias, privateKeyPassword);
		}

		/// <summary>
		/// Reads the whole file as DER-encoded PKCS#8 bytes and builds an RSA private key from
		/// them. The buffer is sized from available(), so the result depends on the stream
		/// reporting the full file length at once.
		/// </summary>
		public static global::java.security.PrivateKey getKey(global::java.io.File privateKeyFile)
		{
			global::java.io.FileInputStream fis = new global::java.io.FileInputStream(privateKeyFile);
			byte[] keyBytes = new byte[fis.available()];
			fis.read(keyBytes);
			fis.close();
			global::java.security.KeyFactory keyFactory;
			try
			{
				keyFactory = global::java.security.KeyFactory.getInstance("RSA");
			}
			catch (global::java.security.NoSuchAlgorithmException exception)
			{
				throw new global::be.belvilio.draratro.etee.crypto.utils.KeyManager.KeyStoreOpeningException("The default security provider hasn't been configured yet. Please execute SecurityConfiguration.configure()", exception);
			}
			return keyFactory.generatePrivate(new global::java.security.spec.PKCS8EncodedKeySpec(keyBytes));
		}

		/// <summary>
		/// Pairs the key stored under the alias with that alias's certificate chain. Both reads use
		/// the same alias, so the entry's key and chain come from one key store entry.
		/// </summary>
		public static global::java.security.KeyStore.PrivateKeyEntry getKeyAndCertificates(global::java.security.KeyStore privateKeyStore, string privateKeyAlias, char[] privateKeyPassword)
		{
			try
			{
				global::java.security.PrivateKey privatekey = (global::java.security.PrivateKey)privateKeyStore.getKey(privateKeyAlias, privateKeyPassword);
				global::java.security.cert.Certificate[] chain = privateKeyStore.getCertificateChain(privateKeyAlias);
				return new global::java.security.KeyStore.PrivateKeyEntry(privatekey, chain);
			}
			catch (global::java.security.KeyStoreException exception)
			{
				throw new global::be.belvilio.draratro.etee.crypto.utils.KeyManager.KeyStoreOpeningException(exception);
			}
			catch (global::java.security.NoSuchAlgorithmException exception)
			{
				throw new global::be.belvilio.draratro.etee.crypto.utils.KeyManager.KeyStoreOpeningException(exception);
			}
		}

		/// <summary>
		/// KeyStore.getKey returns null when the alias is missing or is not a key entry. A wrong
		/// password surfaces as UnrecoverableKeyException, which this method does not catch.
		/// </summary>
		public static global::java.security.PrivateKey getKey(global::java.security.KeyStore privateKeyStore, string privateKeyAlias, char[] privateKeyPassword)
		{
			try
			{
				return (global::java.security.PrivateKey)privateKeyStore.getKey(privateKeyAlias, privateKeyPassword);
			}
			catch (global::java.security.NoSuchAlgorithmException exception)
			{
				throw new global::be.belvilio.draratro.etee.crypto.utils.KeyManager.KeyStoreOpeningException(exception);
			}
			catch (global::java.security.KeyStoreException exception)
			{
				throw new global::be.belvilio.draratro.etee.crypto.utils.KeyManager.KeyStoreOpeningException(exception);
			}
		}

		/// <summary>
		/// The cast assumes the entry holds an X.509 certificate; any other certificate type fails
		/// at the cast. Store errors become CertificateRetrievalException.
		/// </summary>
		public static global::java.security.cert.X509Certificate getCertificate(global::java.security.KeyStore privateKeyStore, string privateKeyAlias)
		{
			try
			{
				return (global::java.security.cert.X509Certificate)privateKeyStore.getCertificate(privateKeyAlias);
			}
			catch (global::java.security.KeyStoreException exception)
			{
				throw new global::be.belvilio.draratro.etee.crypto.utils.KeyManager.CertificateRetrievalException(exception);
			}
		}

		public static global::java.security.cert.X509Certificate getCertificate(global::java.io.File certificateFile)
		{
			return global::be.belvilio.draratro.etee.crypto.utils.KeyManager.getCertificate(new global::java.io.FileInputStream(certificateFile));
		}

		/// <summary>
		/// Parses one X.509 certificate from the stream and then closes the stream, so the caller
		/// must not reuse it. A failure during close is rewrapped as CertificateRetrievalException.
		/// </summary>
		public static global::java.security.cert.X509Certificate getCertificate(global::java.io.InputStream certificateInputstream)
		{
			global::java.security.cert.CertificateFactory certificateFactory = global::java.security.cert.CertificateFactory.getInstance("X.509");
			global::java.security.cert.Certificate certificate = certificateFactory.generateCertificate(certificateInputstream);
			try
			{
				certificateInputstream.close();
			}
			catch (global::java.io.IOException exception)
			{
				throw new global::be.belvilio.draratro.etee.crypto.utils.KeyManager.CertificateRetrievalException(exception);
			}
			return (global::java.security.cert.X509Certificate)certificate;
		}

		/// <summary>
		/// Copies the alias's chain element by element into an X509Certificate array, keeping the
		/// stored order. Unlike the other lookups, a KeyStoreException here becomes
		/// IllegalStateException.
		/// </summary>
		public static global::java.security.cert.X509Certificate[] getCertificateChain(global::java.security.KeyStore privateKeyStore, string privateKeyAlias)
		{
			try
			{
				global::java.security.cert.Certificate[] chain = privateKeyStore.getCertificateChain(privateKeyAlias);
				int length = chain.Length;
				global::java.security.cert.X509Certificate[] result = new global::java.security.cert.X509Certificate[length];
				for (int index = 0; index < length; index++)
				{
					result[index] = (global::java.security.cert.X509Certificate)chain[index];
				}
				return result;
			}
			catch (global::java.security.KeyStoreException exception)
			{
				throw new global::java.lang.IllegalStateException(exception.getMessage(), exception);
			}
		}

		/// <summary>
		/// Wraps the given certificates and CRLs in a "Collection" CertStore, so they can be
		/// searched through the CertStore selector API.
		/// </summary>
		public static global::java.security.cert.CertStore getCertStore(global::java.util.Collection certsAndCrls)
		{
			try
			{
				return global::java.security.cert.CertStore.getInstance("Collection", new global::java.security.cert.CollectionCertStoreParameters(certsAndCrls));
			}
			catch (global::java.security.InvalidAlgorithmParameterException exception)
			{
				throw new global::be.belvilio.draratro.etee.crypto.utils.KeyManager.CertStoreException(exception);
			}
			catch (global::java.security.NoSuchAlgorithmException exception)
			{
				throw new global::be.belvilio.draratro.etee.crypto.utils.KeyManager.CertStoreException(exception);
			}
		}

		/// <summary>
		/// Picks one certificate per alias. A trusted-certificate entry gives its certificate; a
		/// key entry gives chain[0], the first element of its stored chain. Any other entry, or a
		/// key entry with a null or empty chain, gives null.
		/// </summary>
		private static global::java.security.cert.X509Certificate getSingleCertificate(global::java.security.KeyStore keyStore, string alias)
		{
			if (keyStore.isCertificateEntry(alias))
			{
				return (global::java.security.cert.X509Certificate)keyStore.getCertificate(alias);
			}
			else
			{
				if (keyStore.isKeyEntry(alias))
				{
					global::java.security.cert.Certificate[] chain = keyStore.getCertificateChain(alias);
					if (chain != null && chain.Length > 0)
					{
						return (global::java.security.cert.X509Certificate)chain[0];
					}
				}

				return null;
			}
		}

		/// <summary>
		/// Walks every alias and keeps the non-null result of getSingleCertificate, so the list
		/// holds at most one certificate per alias. Its order follows the store's alias
		/// enumeration.
		/// </summary>
		public static global::java.util.List getCertificates(global::java.security.KeyStore privateKeyStore)
		{
			try
			{
				global::java.util.ArrayList certificateEntries = new global::java.util.ArrayList();
				global::java.util.Enumeration entries = privateKeyStore.aliases();
				while (entries.hasMoreElements())
				{
					string alias = (string)entries.nextElement();
					global::java.security.cert.X509Certificate certificate = global::be.belvilio.draratro.etee.crypto.utils.KeyManager.getSingleCertificate(privateKeyStore, alias);
					if (certificate != null)
					{
						certificateEntries.add(certificate);
					}
				}
				return certificateEntries;
			}
			catch (global::java.security.KeyStoreException exception)
			{
				throw new global::be.belvilio.draratro.etee.crypto.utils.KeyManager.CertificateRetrievalException(exception);
			}
		}

		public static global::java.util.List getCertificates(global::java.io.File privateKeyStoreFile, string privateKeyStoreType, char[] privateKeyStorePassword)
		{
			global::java.security.KeyStore privateKeyStore = global::be.belvilio.draratro.etee.crypto.utils.KeyManager.getKeyStore(privateKeyStoreFile, privateKeyStoreType, privateKeyStorePassword);
			return global::be.belvilio.draratro.etee.crypto.utils.KeyManager.getCertificates(privateKeyStore);
		}

		/// <summary>
		/// Any stream exceptions from load are not caught here and reach the caller. The
		/// null-stream case is what the other overloads use to create empty stores.
		/// </summary>
		public static global::java.security.KeyStore getKeyStore(global::java.io.InputStream keyStoreIS, string keyStoreType, char[] keyStorePassword)
		{
			try
			{
				global::java.security.KeyStore result = global::java.security.KeyStore.getInstance(keyStoreType);
				result.load(keyStoreIS, keyStorePassword);
				return result;
			}
			catch (global::java.security.KeyStoreException e)
			{
				throw new global::be.belvilio.draratro.etee.crypto.utils.KeyManager.KeyStoreOpeningException(e);
			}
			catch (global::java.security.NoSuchAlgorithmException e)
			{
				throw new global::be.belvilio.draratro.etee.crypto.utils.KeyManager.KeyStoreOpeningException(e);
			}
		}

		/// <summary>
		/// Returns the alias's private key only if that entry's certificate has both mask bits 32
		/// and 16 set. convertKeyUsageToInteger maps key usage index 2 (KEY_ENCIPHERMENT) to 32 and
		/// index 3 (DATA_ENCIPHERMENT) to 16. For example, flags at indices 0 and 2 give 128|32 =
		/// 160, and 160 &amp; 48 = 32, so the key is rejected. A certificate without the extension
		/// scores 0 and is also rejected.
		/// </summary>
		private static global::java.security.PrivateKey getDecryptionKey(global::java.security.KeyStore keyStore, char[] password, string alias)
		{
			if (keyStore.isKeyEntry(alias))
			{
				try
				{
					global::java.security.PrivateKey privateKey = (global::java.security.PrivateKey)keyStore.getKey(alias, password);
					global::java.security.cert.X509Certificate certificate = (global::java.security.cert.X509Certificate)keyStore.getCertificate(alias);
					if ((global::be.belvilio.draratro.etee.crypto.utils.KeyManager.getKeyUsage(certificate) & 48) == 48)
					{
						LOGGER.debug(new global::java.lang.StringBuilder().append("private key found for keystore alias : ").append(alias).ToString());
						return privateKey;
					}
				}
				catch (global::java.security.UnrecoverableKeyException exception)
				{
					// A password that cannot unlock this entry is logged and treated as no key, so
					// the scan in getDecryptionKeys moves on to the next alias.
					LOGGER.warn(new global::java.lang.StringBuilder().append("private key not found for keystore alias [").append(alias).append("] with given password.").ToString(), exception);
				}
			}
			return null;
		}

		/// <summary>
		/// Returns the first trust store certificate whose subject equals chainCert's issuer and
		/// whose public key verifies chainCert's signature. A name match that fails verification is
		/// logged at trace level, and the search continues, since several entries can share a
		/// subject. A null store or no match gives null.
		/// </summary>
		public static global::java.security.cert.X509Certificate getIssuerFromTrustStore(global::java.security.KeyStore trustStore, global::java.security.cert.X509Certificate chainCert)
		{
			if (trustStore == null)
				return null;
			global::java.util.Enumeration aliases = trustStore.aliases();
			while (aliases.hasMoreElements())
			{
				global::java.security.cert.Certificate trustCert = trustStore.getCertificate((string)aliases.nextElement());
				if (trustCert is global::java.security.cert.X509Certificate && chainCert.getIssuerX500Principal().equals(((global::java.security.cert.X509Certificate)trustCert).getSubjectX500Principal()))
				{
					try
					{
						chainCert.verify(trustCert.getPublicKey());
						return (global::java.security.cert.X509Certificate)trustCert;
					}
					catch (global::java.lang.Exception exception)
					{
						LOGGER.trace("Invalid signature --> different issuer", exception);
					}
				}
			}
			return null;
		}

		/// <summary>
		/// Only SignatureException and InvalidKeyException mean "not this issuer" and give false.
		/// Any other verification failure, such as a missing algorithm or provider, is rethrown as
		/// CertificateException, so callers can tell a mismatch from an error.
		/// </summary>
		public static bool verifyIssuer(global::java.security.cert.X509Certificate endCert, global::java.security.cert.X509Certificate issuer)
		{
			try
			{
				endCert.verify(issuer.getPublicKey());
				return true;
			}
			catch (global::java.security.SignatureException exception)
			{
				LOGGER.trace("Invalid signature --> different issuer", exception);
				return false;
			}
			catch (global::java.security.InvalidKeyException exception)
			{
				LOGGER.trace("Invalid key --> different issuer", exception);
				return false;
			}
			catch (global::java.lang.Exception exception)
			{
				throw new global::java.security.cert.CertificateException("Issuer could not be verified", exception);
			}
		}

		/// <summary>
		/// Returns 0 when the certificate has no key usage extension, so bit tests against the
		/// result simply fail for such certificates.
		/// </summary>
		public static int getKeyUsage(global::java.security.cert.X509Certificate cert)
		{
			int result = 0;
			bool[] keyUsage = cert.getKeyUsage();
			if (keyUsage != null)
			{
				result = global::be.belvilio.draratro.etee.crypto.utils.KeyManager.convertKeyUsageToInteger(keyUsage);
			}
			return result;
		}

		/// <summary>
		/// Checks the certificate's signature against its own public key. It returns true only if
		/// that verification succeeds; a subject equal to the issuer is not enough.
		/// </summary>
		public static bool isSelfSigned(global::java.security.cert.X509Certificate cert)
		{
			return global::be.belvilio.draratro.etee.crypto.utils.KeyManager.verifyIssuer(cert, cert);
		}

		/// <summary>
		/// getCertificateAlias returns the alias of an entry holding an equal certificate, or null.
		/// So this reports whether the exact certificate is stored, not whether an issuer for it is
		/// trusted.
		/// </summary>
		public static bool isTrustStoreCert(global::java.security.KeyStore trustStore, global::java.security.cert.X509Certificate chainCert)
		{
			if (trustStore != null)
			{
				return trustStore.getCertificateAlias(chainCert) != null;
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// Private and empty, so the class cannot be instantiated and is used only through its
		/// static members.
		/// </summary>
		private KeyManager()
		{
		}

		/// <summary>
		/// Turns the nine key usage flags into bits: index 0 gives 128 down to index 7 giving 1,
		/// and index 8 gives 32768. For example, flags at indices 0 and 2 give 128 + 32 = 160. The
		/// array must have at least nine entries, since index 8 is read unconditionally.
		/// </summary>
		private static int convertKeyUsageToInteger(bool[] keyUsage)
		{
			int result = 0;
			if (keyUsage[0])
				result |= 128;
			if (keyUsage[1])
				result |= 64;
			if (keyUsage[2])
				result |= 32;
			if (keyUsage[3])
				result |= 16;
			if (keyUsage[4])
				result |= 8;
			if (keyUsage[5])
				result |= 4;
			if (keyUsage[6])
				result |= 2;
			if (keyUsage[7])
				result |= 1;
			if (keyUsage[8])
				result |= 32768;
			return result;
		}

		/// <summary>
		/// Builds an alias-to-private-key map from every entry that getDecryptionKey accepts,
		/// trying the same password on every entry. Entries it cannot unlock or whose certificate
		/// lacks both encipherment flags are left out, so the map can be empty.
		/// </summary>
		public static global::java.util.Map getDecryptionKeys
		(
			global::java.security.KeyStore privateKeyStore, 
			char[] privateKeyPassword
		)
		{
			try
			{
				global::java.util.HashMap result = new global::java.util.HashMap();
				global::java.util.Enumeration entries = privateKeyStore.aliases();
				while (entries.hasMoreElements())
				{
					string aliasAsEntry = (string)entries.nextElement();
					global::java.security.PrivateKey privateKey = global::be.belvilio.draratro.etee.crypto.utils.KeyManager.getDecryptionKey(privateKeyStore, privateKeyPassword, aliasAsEntry);
					if (privateKey != null)
					{
						result.put(aliasAsEntry, privateKey);
					}
				}
				return result;
			}
			catch (global::java.security.KeyStoreException exception)
			{
				throw new global::be.belvilio.draratro.etee.crypto.utils.KeyManager.KeyStoreOpeningException(exception);
			}
			catch (global::java.security.NoSuchAlgorithmException exception)
			{
				throw new global::be.belvilio.draratro.etee.crypto.utils.KeyManager.KeyStoreOpeningException(exception);
			}
		}

		/// <summary>
		/// Loads the store (empty if the file is missing), adds or replaces the key entry under the
		/// alias with its own key password and chain, then overwrites the file. Store failures
		/// become KeyStoreStoringException rather than the opening exception.
		/// </summary>
		public static void addKey(global::java.io.File privateKeyStoreFile, string privateKeyStoreType, char[] privateKeyStorePassword, string alias, global::java.security.PrivateKey key, char[] keyPassword, global::java.security.cert.Certificate[] chain)
		{
			try
			{
				global::java.security.KeyStore keyStore = global::be.belvilio.draratro.etee.crypto.utils.KeyManager.getKeyStore(privateKeyStoreFile, privateKeyStoreType, privateKeyStorePassword);
				keyStore.setKeyEntry(alias, key, keyPassword, chain);
				global::java.io.FileOutputStream fos = new global::java.io.FileOutputStream(privateKeyStoreFile);
				keyStore.store(fos, privateKeyStorePassword);
				fos.flush();
				fos.close();
			}
			catch (global::java.security.KeyStoreException exception)
			{
				throw new global::be.belvilio.draratro.etee.crypto.utils.KeyManager.KeyStoreStoringException(exception);
			}
			catch (global::java.security.NoSuchAlgorithmException exception)
			{
				throw new global::be.belvilio.draratro.etee.crypto.utils.KeyManager.KeyStoreStoringException(exception);
			}
		}

		/// <summary>
		/// Unchecked wrapper for failures while reading certificates from a store or stream; the
		/// cause keeps the original exception.
		/// </summary>
		[global::System.Serializable] 
		public class CertificateRetrievalException : global::java.lang.RuntimeException
		{

			private const long serialVersionUID = -696029466310722821L;

			public CertificateRetrievalException(global::java.lang.Exception exception) : base(exception)
			{
			}

			/// <summary>
			/// Deserialization constructor for .NET serialization, passing the stored state to the
			/// base exception.
			/// </summary>
			protected CertificateRetrievalException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{}

		}

		/// <summary>
		/// Unchecked wrapper used only by getCertStore when the Collection store cannot be created.
		/// </summary>
		[global::System.Serializable] 
		public class CertStoreException : global::java.lang.RuntimeException
		{

			private const long serialVersionUID = -696029466310722821L;

			public CertStoreException(global::java.lang.Exception exception) : base(exception)
			{
			}

			protected CertStoreException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{}

		}

		/// <summary>
		/// Unchecked wrapper for failures while loading a store or extracting keys from it. The
		/// message overload lets callers add context such as the file path.
		/// </summary>
		[global::System.Serializable] 
		public class KeyStoreOpeningException : global::java.lang.RuntimeException
		{

			private const long serialVersionUID = -696029466310722821L;

			public KeyStoreOpeningException(global::java.lang.Exception exception) : base(exception)
			{
			}

			public KeyStoreOpeningException(string errorMessage, global::java.lang.Exception exception) : base(errorMessage, exception)
			{
			}

			protected KeyStoreOpeningException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{}

		}

		/// <summary>
		/// Unchecked wrapper used by addKey when the changed store cannot be built or written.
		/// </summary>
		[global::System.Serializable] 
		public class KeyStoreStoringException : global::java.lang.RuntimeException
		{

			private const long serialVersionUID = -696029466310722821L;

			public KeyStoreStoringException(global::java.lang.Exception exception) : base(exception)
			{
			}

			protected KeyStoreStoringException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{}

		}
	}
}
