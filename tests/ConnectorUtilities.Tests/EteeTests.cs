/*
 * Builds request and response beans for the KGSS, ETK depot, ETK RA, certificate RA, AQDR and
 * revoke protocols and reads each field back. Beans come from the package's ObjectFactory where
 * there is one, and from constructors otherwise. Most reads use Assert.Same, so the beans must
 * hand back the very list entries, arrays and child objects they were given rather than copies.
 * The second test pins down how the AQDR entity type is looked up by string.
 */
using Xunit;
using Kgss = be.belvilio.draratro.etee.kgss._1_0.protocol;
using Depot = be.belvilio.draratro.etkdepot._1_0.protocol;
using EtkRa = be.belvilio.draratro.etkra.protocol.v1;
using CertRa = be.belvilio.draratro.certra.protocol.v1;
using Aqdr = be.belvilio.draratro.etee.ra.aqdr._1_0.protocol;
using Revoke = be.belvilio.draratro.etee.ra.revoke._1_0.protocol;

namespace ConnectorUtilities.Tests
{
	public class EteeTests
	{
		[Fact]
		public void ETee_builds_each_service_message_and_reads_it_back()
		{
			// KGSS: a new key for two allowed readers, sealed to an ETK, with a deletion strategy.
			var kgss = new Kgss.ObjectFactory();
			var content = kgss.createGetNewKeyRequestContent();
			var doctor = kgss.createCredentialType();
			doctor.setNamespace("urn:be:fgov:certified-namespace:ehealth");
			doctor.setName("urn:be:fgov:person:ssin:ehealth:1.0:doctor:nihii11");
			doctor.getValues().add("10000000001");
			// The nurse credential gets only a name, so only the doctor's values are read back,
			// through index 0.
			var nurse = kgss.createCredentialType();
			nurse.setName("urn:be:fgov:person:ssin:ehealth:1.0:nurse:nihii11");
			content.getAllowedReaders().add(doctor);
			content.getAllowedReaders().add(nurse);
			var etk = new byte[] { 1, 2, 3 };
			content.setETK(etk);
			var strategy = kgss.createDeletionStrategyType();
			content.setDeletionStrategy(strategy);
			Assert.Equal(2, content.getAllowedReaders().size());
			Assert.Equal("10000000001", ((Kgss.CredentialType)content.getAllowedReaders().get(0)).getValues().get(0));
			Assert.Same(nurse, content.getAllowedReaders().get(1));
			// Assert.Same requires the content to keep the ETK array itself, not a copy.
			Assert.Same(etk, content.getETK());
			Assert.Same(strategy, content.getDeletionStrategy());

			// ETK depot: a search by identifier, and a response with the matching ETKs.
			var depot = new Depot.ObjectFactory();
			var id = depot.createIdentifierType();
			id.setType("CBE");
			id.setValue("0809394427");
			id.setApplicationID("KGSS");
			var criteria = depot.createSearchCriteriaType();
			criteria.getIdentifiers().add(id);
			var getEtk = depot.createGetEtkRequest();
			getEtk.setSearchCriteria(criteria);
			var match = depot.createMatchingEtk();
			// The same identifier object sits in both the search criteria and the matching ETK, so
			// reading index 0 of either gives the same value.
			match.getIdentifiers().add(id);
			var found = depot.createGetEtkResponse();
			found.setGivenSearchCriteria(criteria);
			found.getMatchingEtks().add(match);
			// A second, empty matching ETK brings the count to 2; only the first is read further.
			found.getMatchingEtks().add(depot.createMatchingEtk());
			// createETK wraps the raw bytes in an element named ETK in the depot protocol
			// namespace, checked below along with its value.
			var etkElement = depot.createETK(etk);
			Assert.Equal("KGSS", ((Depot.IdentifierType)getEtk.getSearchCriteria().getIdentifiers().get(0)).getApplicationID());
			Assert.Same(criteria, found.getGivenSearchCriteria());
			Assert.Equal(2, found.getMatchingEtks().size());
			Assert.Equal("0809394427", ((Depot.IdentifierType)((Depot.MatchingEtk)found.getMatchingEtks().get(0)).getIdentifiers().get(0)).getValue());
			Assert.Equal(new javax.xml.@namespace.QName("urn:be:belvilio:draratro:etkdepot:1_0:protocol", "ETK"), etkElement.getName());
			Assert.Same(etk, etkElement.getValue());

			// ETK RA and certificate RA: start an ETK registration, ask for a certificate.
			var startEtk = new EtkRa.ObjectFactory().createStartEtkRegistrationRequest();
			var publicKey = new byte[] { 4, 5 };
			startEtk.setPublicEncryptionKey(publicKey);
			var generate = new CertRa.GenerateCertificateRequest(); // certra.protocol.v1 has no ObjectFactory
			var csr = new byte[] { 6, 7 };
			generate.setEhcsr(csr);
			Assert.Same(publicKey, startEtk.getPublicEncryptionKey());
			Assert.Same(csr, generate.getEhcsr());

			// AQDR: a natural person with a quality.
			var aqdr = new Aqdr.ObjectFactory();
			var quality = aqdr.createQuality();
			quality.setName("DOCTOR");
			quality.setNIHII("10000000001");
			var person = aqdr.createNaturalPerson();
			person.getQualities().add(quality);
			var qualities = aqdr.createEHActorQualitiesDataResponse();
			qualities.setNaturalPerson(person);
			var ask = aqdr.createEHActorQualitiesDataRequest();
			ask.setSSIN("72081061175");
			ask.setEntityType(Aqdr.EntityType.NATURAL);
			Assert.Equal("10000000001", ((Aqdr.Quality)qualities.getNaturalPerson().getQualities().get(0)).getNIHII());
			// The constant is named NATURAL, but its XML value, returned by value(), is "Natural".
			Assert.Equal("Natural", ask.getEntityType().value());

			// Revoke: revoke the certificates of a request.
			var revoke = new Revoke.RevokeDataRequest(); // etee.ra.revoke has no ObjectFactory
			revoke.setRequestId("REQ-1");
			revoke.setContract("I revoke");
			Assert.Equal("REQ-1", revoke.getRequestId());
			Assert.Equal("I revoke", revoke.getContract());
		}

		[Fact]
		public void AQDR_entity_type_is_found_by_its_XML_value_only()
		{
			Assert.Same(Aqdr.EntityType.LEGAL, Aqdr.EntityType.fromValue("Legal"));
			// fromValue matches the XML value, so the upper-case constant name is refused with
			// IllegalArgumentException.
			Assert.Throws<java.lang.IllegalArgumentException>(() => Aqdr.EntityType.fromValue("LEGAL"));
		}
	}
}
