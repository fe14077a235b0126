// Stand-in for java.security, java.security.spec, java.security.cert and javax.security.auth.x500 of
// the Java class library: the members the parts call, handing on to BouncyCastle.Cryptography
// (PKCS12 and JKS key stores, X.509 certificates, RSA PKCS#8 keys).
using System;
using System.Collections.Generic;
using Org.BouncyCastle.Asn1.Misc;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Pkcs;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.X509;

namespace java.security
{
	/// <summary>
	/// Declares none of Java's getAlgorithm, getFormat or getEncoded, so keys here give no
	/// algorithm name or encoding.
	/// </summary>
	public interface Key { }

	public interface PrivateKey : Key { }

	public interface PublicKey : Key { }

	/// <summary>A private key held as BouncyCastle's key parameter.</summary>
	internal sealed class BouncyCastlePrivateKey : java.lang.Object, PrivateKey
	{
		internal readonly AsymmetricKeyParameter key;
		internal BouncyCastlePrivateKey(AsymmetricKeyParameter key) { this.key = key; }
	}

	/// <summary>A public key held as BouncyCastle's key parameter.</summary>
	internal sealed class BouncyCastlePublicKey : java.lang.Object, PublicKey
	{
		internal readonly AsymmetricKeyParameter key;
		internal BouncyCastlePublicKey(AsymmetricKeyParameter key) { this.key = key; }
	}

	/// <summary>A PKCS12 or JKS key store, handed on to BouncyCastle's Pkcs12Store or JksStore.</summary>
	public class KeyStore : java.lang.Object
	{
		private readonly bool jks;
		private Pkcs12Store pkcs12;
		private JksStore jksStore;
		/// <summary>The password of each PKCS12 key: BouncyCastle decrypts PKCS12 keys on load, so Java's check of the key password is made here.</summary>
		private readonly Dictionary<string, string> keyPasswords = new(StringComparer.OrdinalIgnoreCase);

		private KeyStore(bool jks) { this.jks = jks; }

		public static KeyStore getInstance(string type)
		{
			// Only PKCS12 and JKS are made; Java also offers JCEKS, which throws KeyStoreException
			// here.
			if ("PKCS12".Equals(type, StringComparison.OrdinalIgnoreCase)) return new KeyStore(false);
			if ("JKS".Equals(type, StringComparison.OrdinalIgnoreCase)) return new KeyStore(true);
			throw new KeyStoreException(type + " not found");
		}

		/// <summary>Reads the store from the stream, or makes a new empty store where the stream is null.</summary>
		public void load(java.io.InputStream stream, char[] password)
		{
			var p = jks ? null : new Pkcs12StoreBuilder().Build();
			var j = jks ? new JksStore() : null;
			keyPasswords.Clear();
			if (stream != null)
			{
				try
				{
					if (jks) j.Load(stream.stream, password);
					else
					{
						// Java lists the key entries and the certificates marked as trusted; BouncyCastle also lists each
						// named certificate of a key's chain, so only those Java lists are kept.
						var loaded = new Pkcs12StoreBuilder().Build();
						loaded.Load(stream.stream, password);
						foreach (var alias in loaded.Aliases)
						{
							if (loaded.IsKeyEntry(alias))
							{
								p.SetKeyEntry(alias, loaded.GetKey(alias), loaded.GetCertificateChain(alias));
								keyPasswords[alias] = Text(password);
							}
							else if (loaded.GetCertificate(alias)[MiscObjectIdentifiers.id_oracle_pkcs12_trusted_key_usage] != null)
								p.SetCertificateEntry(alias, loaded.GetCertificate(alias));
						}
					}
				}
				catch (System.Exception e) when (e is not java.lang.Throwable)
				{
					throw new java.io.IOException(e.Message, e);
				}
			}
			pkcs12 = p;
			jksStore = j;
		}

		private void checkLoaded()
		{
			if (pkcs12 == null && jksStore == null) throw new KeyStoreException("Uninitialized keystore");
		}

		private static string Text(char[] password) => password == null ? null : new string(password);

		public java.util.Enumeration aliases()
		{
			checkLoaded();
			var list = new java.util.ArrayList();
			foreach (var alias in jks ? jksStore.Aliases : pkcs12.Aliases) list.add(alias);
			return java.util.Collections.enumeration(list);
		}

		public bool isKeyEntry(string alias)
		{
			checkLoaded();
			return jks ? jksStore.IsKeyEntry(alias) : pkcs12.IsKeyEntry(alias);
		}

		public bool isCertificateEntry(string alias)
		{
			checkLoaded();
			return jks ? jksStore.IsCertificateEntry(alias) : pkcs12.IsCertificateEntry(alias);
		}

		/// <summary>The private key of the alias, null where it holds none; UnrecoverableKeyException for a wrong password.</summary>
		public Key getKey(string alias, char[] password)
		{
			checkLoaded();
			AsymmetricKeyParameter key;
			if (jks)
			{
				try { key = jksStore.GetKey(alias, password); }
				catch (System.Exception e) when (e is System.IO.IOException || e is ArgumentException)
				{
					throw new UnrecoverableKeyException(e.Message);
				}
			}
			else
			{
				if (!pkcs12.IsKeyEntry(alias)) return null;
				if (!keyPasswords.TryGetValue(alias, out var keyPassword) || keyPassword != Text(password))
					throw new UnrecoverableKeyException("Get Key failed: wrong password");
				key = pkcs12.GetKey(alias).Key;
			}
			return key == null ? null : new BouncyCastlePrivateKey(key);
		}

		public java.security.cert.Certificate getCertificate(string alias)
		{
			checkLoaded();
			var certificate = jks ? jksStore.GetCertificate(alias) : pkcs12.GetCertificate(alias)?.Certificate;
			return certificate == null ? null : new java.security.cert.X509Certificate(certificate);
		}

		public java.security.cert.Certificate[] getCertificateChain(string alias)
		{
			checkLoaded();
			var chain = jks ? jksStore.GetCertificateChain(alias) : Array.ConvertAll(pkcs12.GetCertificateChain(alias) ?? [], e => e.Certificate);
			return chain == null || chain.Length == 0 ? null : Array.ConvertAll(chain, c => (java.security.cert.Certificate)new java.security.cert.X509Certificate(c));
		}

		/// <summary>The first alias whose certificate, trusted or the first of a key's chain, is this one.</summary>
		public string getCertificateAlias(java.security.cert.Certificate cert)
		{
			for (var aliases = this.aliases(); aliases.hasMoreElements();)
			{
				var alias = (string)aliases.nextElement();
				if (cert.Equals(getCertificate(alias))) return alias;
			}
			return null;
		}

		public void setKeyEntry(string alias, Key key, char[] password, java.security.cert.Certificate[] chain)
		{
			checkLoaded();
			if (key is PrivateKey && (chain == null || chain.Length == 0))
				throw new java.lang.IllegalArgumentException("Private key must be accompanied by certificate chain");
			// Only private keys made by this stub are stored, and any other Key throws
			// KeyStoreException; Java's PKCS12 store also keeps secret keys.
			if (key is not BouncyCastlePrivateKey privateKey) throw new KeyStoreException("Cannot store non-PrivateKeys");
			var certificates = Array.ConvertAll(chain, c => ((java.security.cert.X509Certificate)c).certificate);
			try
			{
				if (jks) jksStore.SetKeyEntry(alias, privateKey.key, password, certificates);
				else
				{
					pkcs12.SetKeyEntry(alias, new AsymmetricKeyEntry(privateKey.key), Array.ConvertAll(certificates, c => new X509CertificateEntry(c)));
					keyPasswords[alias] = Text(password);
				}
			}
			catch (ArgumentException e)
			{
				throw new KeyStoreException(e.Message);
			}
		}

		public void deleteEntry(string alias)
		{
			checkLoaded();
			if (jks) jksStore.DeleteEntry(alias);
			else
			{
				pkcs12.DeleteEntry(alias);
				keyPasswords.Remove(alias);
			}
		}

		public void store(java.io.OutputStream stream, char[] password)
		{
			checkLoaded();
			if (jks) jksStore.Save(stream.stream, password);
			else pkcs12.Save(stream.stream, password, new SecureRandom());
		}

		public sealed class PrivateKeyEntry : java.lang.Object
		{
			private readonly PrivateKey privateKey;
			private readonly java.security.cert.Certificate[] chain;

			/// <summary>
			/// Unlike Java, which throws IllegalArgumentException in these cases, nothing checks
			/// that the chain's certificates are of one type or that the key's algorithm matches
			/// the public key of the first certificate.
			/// </summary>
			public PrivateKeyEntry(PrivateKey privateKey, java.security.cert.Certificate[] chain)
			{
				if (privateKey == null || chain == null) throw new java.lang.NullPointerException("invalid null input");
				if (chain.Length == 0) throw new java.lang.IllegalArgumentException("invalid zero-length input chain");
				this.privateKey = privateKey;
				this.chain = (java.security.cert.Certificate[])chain.Clone();
			}

			public PrivateKey getPrivateKey() => privateKey;
			public java.security.cert.Certificate getCertificate() => chain[0];
			public java.security.cert.Certificate[] getCertificateChain() => (java.security.cert.Certificate[])chain.Clone();
		}
	}

	/// <summary>Makes RSA private keys from their PKCS#8 encoding.</summary>
	public sealed class KeyFactory : java.lang.Object
	{
		private KeyFactory() { }

		/// <summary>
		/// Only RSA is made; Java also offers DSA, EC and others, which throw
		/// NoSuchAlgorithmException here.
		/// </summary>
		public static KeyFactory getInstance(string algorithm)
		{
			if ("RSA".Equals(algorithm, StringComparison.OrdinalIgnoreCase)) return new KeyFactory();
			throw new NoSuchAlgorithmException(algorithm + " KeyFactory not available");
		}

		public PrivateKey generatePrivate(java.security.spec.KeySpec keySpec)
		{
			// Only PKCS8EncodedKeySpec is read; Java's RSA factory also takes RSAPrivateKeySpec
			// and RSAPrivateCrtKeySpec, which fall through to InvalidKeySpecException here.
			if (keySpec is java.security.spec.PKCS8EncodedKeySpec pkcs8)
			{
				AsymmetricKeyParameter key;
				try { key = PrivateKeyFactory.CreateKey(pkcs8.encoded); }
				catch (System.Exception e) when (e is not java.lang.Throwable)
				{
					throw new java.security.spec.InvalidKeySpecException(e.Message);
				}
				if (key is RsaKeyParameters) return new BouncyCastlePrivateKey(key);
			}
			throw new java.security.spec.InvalidKeySpecException("Only RSAPrivate(Crt)KeySpec and PKCS8EncodedKeySpec supported for RSA private keys");
		}
	}

	public class GeneralSecurityException : java.lang.Exception
	{
		public GeneralSecurityException(string message) : base(message) { }
		public GeneralSecurityException(string message, System.Exception cause) : base(message, cause) { }
	}

	public class KeyStoreException : GeneralSecurityException
	{
		public KeyStoreException(string message) : base(message) { }
	}

	public class NoSuchAlgorithmException : GeneralSecurityException
	{
		public NoSuchAlgorithmException(string message) : base(message) { }
	}

	public class UnrecoverableKeyException : GeneralSecurityException
	{
		public UnrecoverableKeyException(string message) : base(message) { }
	}

	public class InvalidKeyException : GeneralSecurityException
	{
		public InvalidKeyException(string message) : base(message) { }
	}

	public class SignatureException : GeneralSecurityException
	{
		public SignatureException(string message) : base(message) { }
	}

	public class InvalidAlgorithmParameterException : GeneralSecurityException
	{
		public InvalidAlgorithmParameterException(string message) : base(message) { }
	}
}

namespace java.security.spec
{
	public interface KeySpec { }

	public class PKCS8EncodedKeySpec : java.lang.Object, KeySpec
	{
		internal readonly byte[] encoded;
		public PKCS8EncodedKeySpec(byte[] encodedKey) { encoded = (byte[])encodedKey.Clone(); }
	}

	public class InvalidKeySpecException : GeneralSecurityException
	{
		public InvalidKeySpecException(string message) : base(message) { }
	}
}

namespace java.security.cert
{
	public abstract class Certificate : java.lang.Object
	{
		public abstract PublicKey getPublicKey();
	}

	/// <summary>An X.509 certificate, handed on to BouncyCastle's X509Certificate; equal when their encodings are.</summary>
	public class X509Certificate : Certificate
	{
		internal readonly Org.BouncyCastle.X509.X509Certificate certificate;
		internal X509Certificate(Org.BouncyCastle.X509.X509Certificate certificate) { this.certificate = certificate; }

		public override PublicKey getPublicKey() => new BouncyCastlePublicKey(certificate.GetPublicKey());

		/// <summary>Checks the signature with the key: SignatureException where it does not match, InvalidKeyException for a key of another kind.</summary>
		public void verify(PublicKey key)
		{
			if (key is not BouncyCastlePublicKey publicKey) throw new InvalidKeyException("Unsupported key type");
			bool valid;
			try { valid = certificate.IsSignatureValid(publicKey.key); }
			catch (Org.BouncyCastle.Security.InvalidKeyException e)
			{
				throw new java.security.InvalidKeyException(e.Message);
			}
			if (!valid) throw new SignatureException("Signature does not match.");
		}

		public bool[] getKeyUsage() => certificate.GetKeyUsage();
		public javax.security.auth.x500.X500Principal getIssuerX500Principal() => new(certificate.IssuerDN);
		public javax.security.auth.x500.X500Principal getSubjectX500Principal() => new(certificate.SubjectDN);

		public override bool Equals(object o) => o is X509Certificate other && certificate.Equals(other.certificate);
		public override int GetHashCode() => certificate.GetHashCode();
	}

	/// <summary>Reads X.509 certificates, DER or PEM.</summary>
	public sealed class CertificateFactory : java.lang.Object
	{
		private CertificateFactory() { }

		public static CertificateFactory getInstance(string type)
		{
			if ("X.509".Equals(type, StringComparison.OrdinalIgnoreCase)) return new CertificateFactory();
			throw new CertificateException(type + " not found");
		}

		public Certificate generateCertificate(java.io.InputStream inStream)
		{
			Org.BouncyCastle.X509.X509Certificate certificate;
			try { certificate = new X509CertificateParser().ReadCertificate(inStream.stream); }
			catch (System.Exception e) when (e is not java.lang.Throwable)
			{
				throw new CertificateException(e.Message, e);
			}
			return certificate != null ? new X509Certificate(certificate) : throw new CertificateException("Could not parse certificate: java.io.EOFException");
		}
	}

	public interface CertStoreParameters { }

	public class CollectionCertStoreParameters : java.lang.Object, CertStoreParameters
	{
		internal readonly java.util.Collection collection;
		public CollectionCertStoreParameters(java.util.Collection collection) { this.collection = collection ?? throw new java.lang.NullPointerException(); }
	}

	/// <summary>A store of certificates and CRLs; the "Collection" type keeps the caller's collection.</summary>
	public class CertStore : java.lang.Object
	{
		private readonly java.util.Collection collection;
		private CertStore(java.util.Collection collection) { this.collection = collection; }

		public static CertStore getInstance(string type, CertStoreParameters parameters)
		{
			// Only the Collection type is made; Java also offers LDAP, which throws
			// NoSuchAlgorithmException here.
			if (!"Collection".Equals(type, StringComparison.OrdinalIgnoreCase)) throw new NoSuchAlgorithmException(type + " CertStore not available");
			if (parameters is not CollectionCertStoreParameters collectionParameters)
				throw new InvalidAlgorithmParameterException("parameters must be CollectionCertStoreParameters");
			return new CertStore(collectionParameters.collection);
		}
	}

	public class CertificateException : GeneralSecurityException
	{
		public CertificateException(string message) : base(message) { }
		public CertificateException(string message, System.Exception cause) : base(message, cause) { }
	}
}

namespace javax.security.auth.x500
{
	/// <summary>An X.500 name; two principals are equal when their names are (BouncyCastle's X509Name equivalence, in order).</summary>
	public sealed class X500Principal : java.lang.Object
	{
		private readonly Org.BouncyCastle.Asn1.X509.X509Name name;
		internal X500Principal(Org.BouncyCastle.Asn1.X509.X509Name name) { this.name = name; }

		public bool equals(object o) => o is X500Principal other && name.Equivalent(other.name, true);
		public override bool Equals(object o) => equals(o);
		public override int GetHashCode() => name.GetHashCode();
	}
}
