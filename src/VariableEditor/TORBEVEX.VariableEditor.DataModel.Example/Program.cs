/*
 * Builds an input bit page of three variables in memory and prints each one with its byte size
 * from the type-to-size map. It then writes the page as XML text with XmlSerializer, reads that
 * text back into a new object graph, and compares it with the original through Equals. Renaming a
 * variable in the copy shows a change that the comparison is expected to detect.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using TORBEVEX.CipDatatypes;
using TORBEVEX.VariableEditor.DataModel;

namespace TORBEVEX.VariableEditor.DataModel.Example
{
    /// <summary>
    /// Builds an input bit page, saves it as XML, reads it back and compares the pages, as an editor does.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Runs the example.
        /// </summary>
        public static void Main()
        {
            // Ready sits at offset 0 and uses Position 3 to pick one bit inside that byte. It is a
            // BitVariableInfo stored in a List<VariableInfo> next to plain variables.
            var page = new VariablePageInfo
            {
                PageType = VariablePageType.InputBit,
                TotalSize = 7,
                DefaultRootName = new VariableRootName { RootName = "InBits" },
                Variables = new List<VariableInfo>
                {
                    new BitVariableInfo { Type = VarTypes.Bit, Offset = 0, Position = 3, Name = "Ready", Comment = "Drive ready", FdtCipDataType = FxmCipDatatype.Bool },
                    new VariableInfo { Type = VarTypes.Int, Offset = 1, Name = "Speed", Id = "1", FdtCipDataType = FxmCipDatatype.Int },
                    new VariableInfo { Type = VarTypes.Byte, Offset = 3, Name = "Codes", ArrayCount = 4, FdtCipDataType = FxmCipDatatype.Usint }
                }
            };

            Console.WriteLine("Page {0}, root name {1}:", page.PageType, page.DefaultRootName.RootName);
            foreach (var variable in page.Variables)
            {
                // TryGetValue handles types that have no entry, such as Bit, so Ready prints "no
                // size entry" instead of a size.
                var sizeText = VarTypesAndSize.VarTypeAndSizeMap.TryGetValue(variable.Type, out var size) ? size + " byte(s)" : "no size entry";
                // as yields null for plain VariableInfo instances, so only Ready gets the ", bit
                // 3" text.
                var bitVariable = variable as BitVariableInfo;
                var positionText = null == bitVariable ? string.Empty : ", bit " + bitVariable.Position;
                Console.WriteLine("  {0} {1} at offset {2}{3}, array count {4}: {5}", variable.Type, variable.Name, variable.Offset, positionText, variable.ArrayCount, sizeText);
            }

            var serializer = new XmlSerializer(typeof(VariablePageInfo));
            var writer = new StringWriter();
            serializer.Serialize(writer, page);
            // Passing the writer prints its ToString(), which is the XML text.
            Console.WriteLine(writer);

            // Deserializing from the same text builds separate objects, so later edits to readBack
            // leave page unchanged.
            var readBack = (VariablePageInfo)serializer.Deserialize(new StringReader(writer.ToString()));
            Console.WriteLine("Page read back equals the page: {0}", page.Equals(readBack));

            // Index 1 is Speed, so after the rename the second comparison is expected to print
            // False.
            readBack.Variables[1].Name = "Velocity";
            Console.WriteLine("After renaming a variable of the copy, the pages are equal: {0}", page.Equals(readBack));
        }
    }
}
