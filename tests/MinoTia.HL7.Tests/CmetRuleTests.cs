/*
 * Checks how CMET types map to and from HL7 v3 XML. An optional attribute is written only when its
 * Specified flag is set, attributes at their default are omitted, reading an attribute sets its
 * flag, and an unknown code makes reading fail. Each test uses the RoundTrip and Read helpers from
 * CmetJobTests and inspects the XElement or object they give back.
 */
using System;
using System.Xml.Linq;
using MinoTia.HL7.CMET;
using MinoTia.HL7.ITS;
using Xunit;
using static MinoTia.HL7.Tests.CmetJobTests;

namespace MinoTia.HL7.Tests
{
    public class CmetRuleTests
    {
        [Fact]
        public void NullFlavorIsWrittenOnlyWhenSpecified()
        {
            // UNK is set but nullFlavorSpecified stays false, so no attribute may appear.
            RoundTrip(new Person { nullFlavor = NullFlavor.UNK }, out XElement unspecified);
            Assert.Null(unspecified.Attribute("nullFlavor"));
            RoundTrip(new Person { nullFlavor = NullFlavor.MSK, nullFlavorSpecified = true }, out XElement specified);
            Assert.Equal("MSK", (string)specified.Attribute("nullFlavor"));

            // Parsing works the other way: an attribute present in the XML turns the flag on.
            Person read = Read<Person>("<Person xmlns=\"urn:hl7-org:v3\" nullFlavor=\"UNK\"/>");
            Assert.True(read.nullFlavorSpecified);
            Assert.Equal(NullFlavor.UNK, read.nullFlavor);
        }

        [Fact]
        public void AttributesAtTheirDefaultValueAreLeftOut()
        {
            RoundTrip(SampleAuthor(), out XElement author);
            Assert.Null(author.Attribute("contextControlCode"));
            Assert.Null(author.Element(V3 + "assignedEntity").Attribute("classCode"));
            RoundTrip(new ObservationDx(), out XElement observation);
            Assert.Null(observation.Attribute("negationInd"));
        }

        [Fact]
        public void AuthorTypeCodeIsWrittenOnlyWhenSpecified()
        {
            RoundTrip(new Author(), out XElement unspecified);
            Assert.Null(unspecified.Attribute("typeCode"));
            Author back = RoundTrip(new Author { typeCodeSpecified = true }, out XElement specified);
            Assert.Equal("AUT", (string)specified.Attribute("typeCode"));
            Assert.True(back.typeCodeSpecified);
        }

        [Fact]
        public void UnknownCodeIsRefused()
        {
            // XYZ is not an accepted Account classCode, so Read must throw.
            Assert.Throws<InvalidOperationException>(() => Read<Account>("<Account xmlns=\"urn:hl7-org:v3\" classCode=\"XYZ\"/>"));
        }
    }
}
