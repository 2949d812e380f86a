using System;
using System.IO;
using System.Xml;
using SLIDRet.Data;

namespace SLIDRet.SQLBuilder
{
    /// <summary>
    /// Converts the generated CSV into an XML document with one Row element per data line.
    /// </summary>
    public static class MakeXML
    {
        /// <summary>
        /// The first CSV line must be the header; each header name becomes an attribute name, so it
        /// must be a valid XML name. Splitting on every comma means a quoted value containing a
        /// comma shifts the columns.
        /// </summary>
        public static void convertCsvToXML(string csvPath, string xmlPath, bool isEnglish)
        {
            Console.WriteLine(UsefullMethods.getFormattedOutput("Starting convertCsvToXML"));
            UsefullMethods.eraseFileIfExists(xmlPath, isEnglish);

            FileStream fStream = new FileStream(xmlPath, FileMode.Create, FileAccess.Write);
            XmlWriter writerXML = null;
            StreamReader csvReader = null;

            try
            {
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = true;
                writerXML = XmlWriter.Create(fStream, settings);

                csvReader = new StreamReader(csvPath);
                string newLine = "";    //The read line from one csv row
                string[] headerValues;                  //Header values read in the first line
                string[] values;                  //Values read in newLine
                // An empty CSV makes ReadLine return null and Split throws.
                newLine = csvReader.ReadLine();
                headerValues = newLine.Split(',');

                writerXML.WriteStartElement("Root");
                while (!csvReader.EndOfStream)
                {
                    //Write the new line in the XML file
                    newLine = csvReader.ReadLine();
                    values = newLine.Split(',');
                    // Every data line is written with the header's column count, so a line with fewer
                    // fields throws IndexOutOfRangeException.
                    writeXmlRow(headerValues, values, ref writerXML);
                }
                writerXML.WriteEndElement();
            }
            finally
            {
                // The writer is closed before the stream so its buffered output is flushed to the
                // file; all three are released after a failure as well.
                if (writerXML != null)
                    writerXML.Close();
                fStream.Close();
                if (csvReader != null)
                    csvReader.Close();
            }

            Console.WriteLine(UsefullMethods.getFormattedOutput("Ended convertCsvToXML"));
        }

        private static void writeXmlRow(string[] headers, string[] values, ref XmlWriter writerXML)
        {
            writerXML.WriteStartElement("Row");

            for (int i = 0; i < headers.Length; ++i)
            {
                writerXML.WriteAttributeString(headers[i], values[i]);
            }

            writerXML.WriteEndElement();
        }
    }
}
