/*
 * Builds CMET objects in memory, writes each with XmlSerializer in the urn:hl7-org:v3 default
 * namespace as the example program does, and checks the written XML for element names, order and
 * fixed attributes. RoundTrip serializes once to a string and hands the same text to both
 * XElement.Parse (for structure checks) and Deserialize (for value checks), so both views describe
 * one output. The helpers Id, NamedPerson, NamedOrganization and SampleAuthor build fresh sample
 * data on every call, so no test can see another's changes. DataContractRoundTrip repeats the
 * write and read through DataContractSerializer in memory and checks only values.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Linq;
using System.Xml.Serialization;
using MinoTia.HL7.CMET;
using MinoTia.HL7.ITS;
using Xunit;

namespace MinoTia.HL7.Tests
{
    public class CmetJobTests
    {
        /// <summary>
        /// Child elements are written in this namespace, so Element lookups and name assertions
        /// must qualify names with V3; a bare local name such as "id" would find nothing and return
        /// null.
        /// </summary>
        internal static readonly XNamespace V3 = "urn:hl7-org:v3";

        // Writes the CMET as the example does, and reads the written XML back.
        internal static T RoundTrip<T>(T cmet, out XElement xml)
        {
            // Uses the same default namespace argument as the example program, so the tests
            // exercise the configuration the example uses.
            XmlSerializer serializer = new XmlSerializer(typeof(T), "urn:hl7-org:v3");
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, cmet);
            // The out parameter gives callers the written tree; they read attributes and child
            // order from it, which the deserialized object cannot show.
            xml = XElement.Parse(writer.ToString());
            return (T)serializer.Deserialize(new StringReader(writer.ToString()));
        }

        /// <summary>
        /// Reads hand-written XML. This covers input the model never writes itself, such as an
        /// attribute value that differs from the one the serializer produced.
        /// </summary>
        internal static T Read<T>(string xml)
        {
            return (T)new XmlSerializer(typeof(T), "urn:hl7-org:v3").Deserialize(new StringReader(xml));
        }

        /// <summary>
        /// Returns the local names of direct children only, in document order and with repeats.
        /// Comparing its result against an array therefore checks order and count together: two ids
        /// give "id", "id". Attributes and namespaces are not part of the result.
        /// </summary>
        static string[] Names(XElement xml)
        {
            return xml.Elements().Select(e => e.Name.LocalName).ToArray();
        }

        /// <summary>
        /// The root is the same for every id and only the extension varies. Most tests check the
        /// extension, and the Author test also checks the root.
        /// </summary>
        static II Id(string extension)
        {
            return new II { root = "2.16.840.1.113883.19.5", extension = extension };
        }

        /// <summary>
        /// Each given name becomes its own given element, because PN maps the List&lt;string&gt;
        /// with XmlElement. PN declares given before family, so ("Dolin", "Robert", "James") is
        /// written as given, given, family. The null prefix and suffix are left out.
        /// </summary>
        static Person NamedPerson(string family, params string[] given)
        {
            return new Person { name = new List<PN> { new PN { given = given.ToList(), family = family } } };
        }

        /// <summary>
        /// ON maps Text with XmlText, so the name element's text content is the string itself. The
        /// Author test relies on this when it casts that element to string.
        /// </summary>
        static Organization NamedOrganization(string name)
        {
            return new Organization { name = new List<ON> { new ON { Text = name } } };
        }

        /// <summary>
        /// Returns a new graph on every call. The Author, ObservationDx and DataContractSerializer
        /// tests can each use it without sharing objects.
        /// </summary>
        internal static Author SampleAuthor()
        {
            return new Author
            {
                assignedEntity = new AssignedEntity
                {
                    id = new List<II> { Id("KP00017") },
                    addr = new List<AD> { new AD { use = "WP", streetAddressLine = new List<string> { "1002 Healthcare Drive" }, city = "Ann Arbor", country = "US" } },
                    telecom = new List<TEL> { new TEL { value = "tel:+1-555-555-1002", use = "WP" } },
                    representedOrganization = NamedOrganization("Good Health Clinic"),
                    item = NamedPerson("Dolin", "Robert", "James"),
                },
            };
        }

        [Fact]
        public void Account()
        {
            Account account = new Account { id = new List<II> { Id("A1"), Id("A2") }, code = new CS { code = "PBILLACCT" }, name = new ST { Text = "Main account" } };
            // The test never sets classCode or moodCode, yet it expects ACCT and EVN on the root.
            // These values must come from the Account type itself.
            Account back = RoundTrip(account, out XElement xml);
            Assert.Equal(V3 + "Account", xml.Name);
            Assert.Equal("ACCT", (string)xml.Attribute("classCode"));
            Assert.Equal("EVN", (string)xml.Attribute("moodCode"));
            Assert.Equal(new[] { "id", "id", "code", "name" }, Names(xml));
            Assert.Equal(new[] { "A1", "A2" }, back.id.Select(i => i.extension));
            Assert.Equal("PBILLACCT", back.code.code);
            Assert.Equal("Main account", back.name.Text);
        }

        [Fact]
        public void Appointment()
        {
            // SXCM_TS inherits value from TS and adds operator, so both end up as attributes of
            // one effectiveTime element. @operator is needed because operator is a C# keyword.
            Appointment appointment = new Appointment
            {
                id = Id("AP1"),
                code = new CD { code = "185389009", codeSystem = "2.16.840.1.113883.6.96", displayName = "Follow-up visit" },
                effectiveTime = new List<SXCM_TS> { new SXCM_TS { value = "20261210", @operator = "I" } },
                referencedOrder = new List<II> { Id("ORD1") },
                scheduleRequest = new List<II> { Id("REQ1") },
            };
            Appointment back = RoundTrip(appointment, out XElement xml);
            Assert.Equal("INT", (string)xml.Attribute("moodCode"));
            Assert.Equal(new[] { "id", "code", "effectiveTime", "referencedOrder", "scheduleRequest" }, Names(xml));
            Assert.Equal("I", (string)xml.Element(V3 + "effectiveTime").Attribute("operator"));
            Assert.Equal("Follow-up visit", back.code.displayName);
            Assert.Equal("20261210", back.effectiveTime.Single().value);
            Assert.Equal("I", back.effectiveTime.Single().@operator);
            Assert.Equal("ORD1", back.referencedOrder.Single().extension);
            Assert.Equal("REQ1", back.scheduleRequest.Single().extension);
            // moodCode is never set here, so INT comes from Appointment itself and must survive
            // the read-back as ActMood.INT.
            Assert.Equal(ActMood.INT, back.moodCode);
        }

        [Fact]
        public void AssignedPerson()
        {
            // The object initializer sets Item, but the expected names list it as assignedPerson.
            // The XML name comes from the type's mapping, not from the property name.
            AssignedPerson assigned = new AssignedPerson
            {
                id = new List<II> { Id("AP7") },
                code = new CE { code = "PRS" },
                addr = new List<AD> { new AD { city = "Ann Arbor" } },
                telecom = new List<TEL> { new TEL { value = "mailto:dolin@example.org" } },
                effectiveTime = new IVL_TS { low = new TS { value = "2020" } },
                certificateText = new ED { mediaType = "text/plain", Text = "Board certified" },
                Item = NamedPerson("Dolin", "Robert"),
                representedOrganization = NamedOrganization("Good Health Clinic"),
            };
            AssignedPerson back = RoundTrip(assigned, out XElement xml);
            Assert.Equal(new[] { "id", "code", "addr", "telecom", "effectiveTime", "certificateText", "assignedPerson", "representedOrganization" }, Names(xml));
            Assert.Equal("Ann Arbor", back.addr.Single().city);
            Assert.Equal("mailto:dolin@example.org", back.telecom.Single().value);
            Assert.Equal("2020", back.effectiveTime.low.value);
            Assert.Equal("text/plain", back.certificateText.mediaType);
            Assert.Equal("Board certified", back.certificateText.Text);
            Assert.Equal("Dolin", back.Item.name.Single().family);
            Assert.Equal("Good Health Clinic", back.representedOrganization.name.Single().Text);
        }

        [Fact]
        public void Author()
        {
            Author back = RoundTrip(SampleAuthor(), out XElement xml);
            XElement entity = xml.Element(V3 + "assignedEntity");
            // representedOrganization is expected before assignedPerson. The element order is
            // fixed by the type's Order values, not by the order in which SampleAuthor fills the
            // properties.
            Assert.Equal(new[] { "id", "addr", "telecom", "representedOrganization", "assignedPerson" }, Names(entity));
            XElement id = entity.Element(V3 + "id");
            Assert.Equal("2.16.840.1.113883.19.5", (string)id.Attribute("root"));
            Assert.Equal("KP00017", (string)id.Attribute("extension"));
            Assert.Equal(new[] { "given", "given", "family" }, Names(entity.Element(V3 + "assignedPerson").Element(V3 + "name")));
            // Casting the XElement to string yields its text content, which works because ON
            // writes its Text directly inside the name element.
            Assert.Equal("Good Health Clinic", (string)entity.Element(V3 + "representedOrganization").Element(V3 + "name"));
            Assert.Equal(new[] { "Robert", "James" }, back.assignedEntity.item.name.Single().given);
            Assert.Equal("1002 Healthcare Drive", back.assignedEntity.addr.Single().streetAddressLine.Single());
            Assert.Equal("WP", back.assignedEntity.telecom.Single().use);
            Assert.Equal("Good Health Clinic", back.assignedEntity.representedOrganization.name.Single().Text);
        }

        [Fact]
        public void EncounterIdentified()
        {
            EncounterIdentified encounter = new EncounterIdentified { id = new List<II> { Id("E1") }, code = new CD { code = "AMB" }, effectiveTime = new IVL_TS { low = new TS { value = "20261201" }, high = new TS { value = "20261202" } } };
            EncounterIdentified back = RoundTrip(encounter, out XElement xml);
            // The root element is Encounter, not the class name EncounterIdentified, so the type's
            // XML name is pinned here.
            Assert.Equal(V3 + "Encounter", xml.Name);
            Assert.Equal(new[] { "id", "code", "effectiveTime" }, Names(xml));
            Assert.Equal("ENC", (string)xml.Attribute("classCode"));
            Assert.Equal("EVN", (string)xml.Attribute("moodCode"));
            // The round trip writes moodCode EVN. This hand-written input checks that a read INT
            // replaces that value.
            Assert.Equal(ActMood.INT, Read<EncounterIdentified>("<Encounter xmlns=\"urn:hl7-org:v3\" classCode=\"ENC\" moodCode=\"INT\"/>").moodCode);
            Assert.Equal("E1", back.id.Single().extension);
            Assert.Equal("AMB", back.code.code);
            Assert.Equal("20261201", back.effectiveTime.low.value);
            Assert.Equal("20261202", back.effectiveTime.high.value);
        }

        [Fact]
        public void Organization()
        {
            // Starts from a named organization and adds members one by one; every member below is
            // expected in the written XML.
            Organization organization = NamedOrganization("Good Health Clinic");
            organization.desc = new ED { Text = "Outpatient clinic" };
            organization.statusCode = new CS { code = "active" };
            organization.telecom = new List<TEL> { new TEL { value = "tel:+1-555-555-1000" } };
            organization.addr = new List<AD> { new AD { city = "Ann Arbor" } };
            organization.standardIndustryClassCode = new CE { code = "8011" };
            organization.asOrganizationPartOf = new List<OrganizationPartOf> { new OrganizationPartOf { wholeOrganization = NamedOrganization("Good Health Network") } };
            organization.organizationContains = new List<OrganizationContains> { new OrganizationContains { partOrganization = NamedOrganization("Cardiology") } };
            // Neither classCode nor nullFlavor is set. The ContactParty constructor supplies CON,
            // and nullFlavorSpecified stays false, so XmlSerializer leaves out the nullFlavor
            // attribute.
            organization.contactParty = new List<ContactParty> { new ContactParty { id = new List<II> { Id("C1") }, telecom = new List<TEL> { new TEL { value = "tel:+1-555-555-1001" } }, contactPerson = NamedPerson("Jones", "Ann") } };
            Organization back = RoundTrip(organization, out XElement xml);
            // contactParty is set before organizationContains yet comes before it in the output,
            // and asOrganizationPartOf comes before both. The order follows the type's mapping.
            Assert.Equal(new[] { "name", "desc", "statusCode", "telecom", "addr", "standardIndustryClassCode", "asOrganizationPartOf", "contactParty", "organizationContains" }, Names(xml));
            XElement contact = xml.Element(V3 + "contactParty");
            Assert.Equal("CON", (string)contact.Attribute("classCode"));
            // code and addr are null, so they are not written. Only the three members that were
            // set show up as elements.
            Assert.Equal(new[] { "id", "telecom", "contactPerson" }, Names(contact));
            // The test never sets this classCode either, so PART must come from OrganizationPartOf
            // itself.
            Assert.Equal("PART", (string)xml.Element(V3 + "asOrganizationPartOf").Attribute("classCode"));
            Assert.Equal("Outpatient clinic", back.desc.Text);
            Assert.Equal("active", back.statusCode.code);
            Assert.Equal("8011", back.standardIndustryClassCode.code);
            Assert.Equal("Good Health Network", back.asOrganizationPartOf.Single().wholeOrganization.name.Single().Text);
            Assert.Equal("Cardiology", back.organizationContains.Single().partOrganization.name.Single().Text);
            ContactParty party = back.contactParty.Single();
            Assert.Equal(RoleClass.CON, party.classCode);
            Assert.Equal("C1", party.id.Single().extension);
            Assert.Equal("tel:+1-555-555-1001", party.telecom.Single().value);
            Assert.Equal("Jones", party.contactPerson.name.Single().family);
        }

        [Fact]
        public void AssignedOrganization()
        {
            AssignedOrganization assigned = new AssignedOrganization { id = new List<II> { Id("AO1") }, assignedOrganization = NamedOrganization("Good Health Lab") };
            AssignedOrganization back = RoundTrip(assigned, out XElement xml);
            // The property assignedOrganization is expected under the element name organization.
            Assert.Equal(new[] { "id", "organization" }, Names(xml));
            Assert.Equal("Good Health Lab", back.assignedOrganization.name.Single().Text);
        }

        [Fact]
        public void ResponsibleParty()
        {
            ResponsibleParty party = new ResponsibleParty
            {
                statusCode = new List<CS> { new CS { code = "active" } },
                effectiveTime = new IVL_TS { low = new TS { value = "2026" } },
                AgentOrganization = NamedOrganization("Good Health Insurance"),
                AgentPerson = NamedPerson("Smith", "John"),
            };
            ResponsibleParty back = RoundTrip(party, out XElement xml);
            // The PascalCase properties AgentOrganization and AgentPerson are expected as the
            // camelCase elements agentOrganization and agentPerson.
            Assert.Equal(new[] { "statusCode", "effectiveTime", "agentOrganization", "agentPerson" }, Names(xml));
            Assert.Equal("active", back.statusCode.Single().code);
            Assert.Equal("2026", back.effectiveTime.low.value);
            Assert.Equal("Good Health Insurance", back.AgentOrganization.name.Single().Text);
            Assert.Equal("Smith", back.AgentPerson.name.Single().family);
        }

        [Fact]
        public void Patient()
        {
            // Extends the shared NamedPerson result with gender, birth time and language. The
            // patientPerson child order asserted below depends on these members.
            Person person = NamedPerson("Levin", "Henry");
            person.administrativeGenderCode = new CE { code = "M", codeSystem = "2.16.840.1.113883.5.1" };
            person.birthTime = new TS { value = "19320924" };
            person.languageCommunication = new List<LanguageCommunication> { new LanguageCommunication { languageCode = new CE { code = "en-US" }, preferenceInd = new BL { value = true } } };
            Patient patient = new Patient { id = new List<II> { Id("P1") }, patientPerson = person, providerOrganization = NamedOrganization("Good Health Clinic") };
            Patient back = RoundTrip(patient, out XElement xml);
            Assert.Equal("PAT", (string)xml.Attribute("classCode"));
            Assert.Equal(new[] { "id", "patientPerson", "providerOrganization" }, Names(xml));
            XElement written = xml.Element(V3 + "patientPerson");
            Assert.Equal(new[] { "name", "administrativeGenderCode", "birthTime", "languageCommunication" }, Names(written));
            // XmlSerializer writes a bool as the lowercase xs:boolean literal, so preferenceInd's
            // value attribute holds "true".
            Assert.Equal("true", (string)written.Element(V3 + "languageCommunication").Element(V3 + "preferenceInd").Attribute("value"));
            Assert.Equal("Henry", back.patientPerson.name.Single().given.Single());
            Assert.Equal("M", back.patientPerson.administrativeGenderCode.code);
            Assert.Equal("19320924", back.patientPerson.birthTime.value);
            LanguageCommunication language = back.patientPerson.languageCommunication.Single();
            Assert.Equal("en-US", language.languageCode.code);
            Assert.True(language.preferenceInd.value);
            Assert.Equal("Good Health Clinic", back.providerOrganization.name.Single().Text);
        }

        [Fact]
        public void Place()
        {
            // Nests three levels of Place through asLocatedEntityPartOf (Room 12, East Wing, Main
            // Hospital) and adds one child part. This checks that the recursive type is written
            // and read at depth.
            Place place = new Place
            {
                name = new TN { Text = "Room 12" },
                desc = new ED { Text = "Exam room" },
                directionsText = new ED { Text = "Second door left" },
                positionText = new ED { Text = "Floor 2" },
                gpsText = new ST { Text = "42.28,-83.74" },
                asLocatedEntityPartOf = new List<Place> { new Place { name = new TN { Text = "East Wing" }, asLocatedEntityPartOf = new List<Place> { new Place { name = new TN { Text = "Main Hospital" } } } } },
                locatedEntityHasParts = new List<Place> { new Place { name = new TN { Text = "Bed A" } } },
            };
            Place back = RoundTrip(place, out XElement xml);
            // determinerCode is never set, so INSTANCE comes from Place itself.
            Assert.Equal("INSTANCE", (string)xml.Attribute("determinerCode"));
            Assert.Equal(new[] { "name", "desc", "directionsText", "positionText", "gpsText", "asLocatedEntityPartOf", "locatedEntityHasParts" }, Names(xml));
            Assert.Equal("Room 12", back.name.Text);
            Assert.Equal("Exam room", back.desc.Text);
            Assert.Equal("Second door left", back.directionsText.Text);
            Assert.Equal("Floor 2", back.positionText.Text);
            Assert.Equal("42.28,-83.74", back.gpsText.Text);
            // Walks two parent levels to reach the innermost place, Main Hospital. This shows that
            // the grandparent survived the round trip.
            Assert.Equal("Main Hospital", back.asLocatedEntityPartOf.Single().asLocatedEntityPartOf.Single().name.Text);
            Assert.Equal("Bed A", back.locatedEntityHasParts.Single().name.Text);
        }

        [Fact]
        public void ObservationDx()
        {
            ObservationDx observation = new ObservationDx
            {
                id = Id("OBS1"),
                code = new CE { code = "ASSERTION" },
                statusCode = new CS { code = "completed" },
                effectiveTime = new IVL_TS { low = new TS { value = "20261210" } },
                value = new CE { code = "195967001", displayName = "Asthma" },
                targetSiteCode = new CD { code = "39607008", displayName = "Lung" },
                author = new List<Author> { SampleAuthor() },
                negationInd = true,
            };
            ObservationDx back = RoundTrip(observation, out XElement xml);
            // negationInd is a plain bool mapped as an attribute, so it is written as "true" on
            // the root element rather than as a child element.
            Assert.Equal("true", (string)xml.Attribute("negationInd"));
            Assert.Equal(new[] { "id", "code", "statusCode", "effectiveTime", "value", "targetSiteCode", "author" }, Names(xml));
            Assert.True(back.negationInd);
            Assert.Equal("OBS1", back.id.extension);
            Assert.Equal("ASSERTION", back.code.code);
            Assert.Equal("completed", back.statusCode.code);
            Assert.Equal("20261210", back.effectiveTime.low.value);
            Assert.Equal("Asthma", back.value.displayName);
            Assert.Equal("Lung", back.targetSiteCode.displayName);
            // author holds a full SampleAuthor graph, so this checks an Author nested inside
            // another CMET, not just at the root.
            Assert.Equal("KP00017", back.author.Single().assignedEntity.id.Single().extension);
        }

        static T DataContractRoundTrip<T>(T cmet)
        {
            DataContractSerializer serializer = new DataContractSerializer(typeof(T));
            MemoryStream stream = new MemoryStream();
            serializer.WriteObject(stream, cmet);
            // WriteObject leaves the stream at its end. Without rewinding, ReadObject would start
            // reading past the written data and fail.
            stream.Position = 0;
            return (T)serializer.ReadObject(stream);
        }

        [Fact]
        public void DataContractSerializerKeepsValues()
        {
            // Unlike RoundTrip, no XML is inspected here; only the values that come back are
            // checked.
            Author author = DataContractRoundTrip(SampleAuthor());
            Assert.Equal("KP00017", author.assignedEntity.id.Single().extension);
            Assert.Equal(new[] { "Robert", "James" }, author.assignedEntity.item.name.Single().given);
            Assert.Equal("Good Health Clinic", author.assignedEntity.representedOrganization.name.Single().Text);

            Organization organization = NamedOrganization("Good Health Clinic");
            organization.contactParty = new List<ContactParty> { new ContactParty { telecom = new List<TEL> { new TEL { value = "tel:+1-555-555-1001" } }, contactPerson = NamedPerson("Jones", "Ann") } };
            // DataContractSerializer creates objects without running their constructors. CON on
            // the read-back therefore proves classCode was written and read, not just defaulted.
            ContactParty party = DataContractRoundTrip(organization).contactParty.Single();
            Assert.Equal(RoleClass.CON, party.classCode);
            Assert.Equal("tel:+1-555-555-1001", party.telecom.Single().value);
            Assert.Equal("Jones", party.contactPerson.name.Single().family);

            // Only effectiveTime is set, and every other member is left null. Both the inherited
            // value and operator must come back from the single SXCM_TS.
            Appointment appointment = DataContractRoundTrip(new Appointment { effectiveTime = new List<SXCM_TS> { new SXCM_TS { value = "20261210", @operator = "I" } } });
            Assert.Equal("20261210", appointment.effectiveTime.Single().value);
            Assert.Equal("I", appointment.effectiveTime.Single().@operator);

            // Only the high bound of the interval is set, so this checks that a missing low bound
            // does not disturb reading the high bound.
            ObservationDx observation = DataContractRoundTrip(new ObservationDx { negationInd = true, value = new CE { code = "195967001" }, effectiveTime = new IVL_TS { high = new TS { value = "2026" } } });
            Assert.True(observation.negationInd);
            Assert.Equal("195967001", observation.value.code);
            Assert.Equal("2026", observation.effectiveTime.high.value);
        }
    }
}
