/*
 * Round-trips a page through XmlSerializer and a string. It then checks that the page equals the
 * original, that the bit variable keeps its derived type and Position, and that the default root
 * name survives.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using TORBEVEX.CipDatatypes;
using Xunit;

namespace TORBEVEX.VariableEditor.DataModel.Tests
{
    public class XmlTests
    {
        [Fact]
        public void PageRoundTripsWithBitVariableAndRootName()
        {
            var page = new VariablePageInfo
            {
                PageType = VariablePageType.InputBit,
                TotalSize = 5,
                DefaultRootName = new VariableRootName { RootName = "InBits" },
                Variables = new List<VariableInfo>
                {
                    VariableInfoTests.NewVariable("A"),
                    new BitVariableInfo { Type = VarTypes.Bit, Name = "B", Position = 6, FdtCipDataType = FxmCipDatatype.Bool }
                }
            };

            var serializer = new XmlSerializer(typeof(VariablePageInfo));
            var writer = new StringWriter();
            serializer.Serialize(writer, page);
            var readBack = (VariablePageInfo)serializer.Deserialize(new StringReader(writer.ToString()));

            Assert.True(page.Equals(readBack));
            // IsType checks the exact runtime type of the read-back entry, which the page
            // comparison does not assert directly. 6u matches the Position set above.
            Assert.Equal(6u, Assert.IsType<BitVariableInfo>(readBack.Variables[1]).Position);
            Assert.Equal("InBits", readBack.DefaultRootName.RootName);
        }
    }
}
