/*
 * Checks that a ClsSettings object survives a DataContractSerializer round trip through memory by
 * setting every public property, then writing, reading back and comparing each value.
 */
using System.IO;
using System.Runtime.Serialization;
using Xunit;

namespace Mannschaft
{
    public class ClsSettingsTests
    {
        [Fact]
        public void Speichern_und_Laden_behaelt_alle_Werte()
        {
            ClsSettings settings = new ClsSettings();
            var properties = typeof(ClsSettings).GetProperties();
            foreach (var property in properties)
            {
                // Bool properties get true and all others get their own name plus " Wert", for
                // example "Tisch1 Wert".
                property.SetValue(settings, property.PropertyType == typeof(bool) ? (object)true : property.Name + " Wert");
            }

            DataContractSerializer serializer = new DataContractSerializer(typeof(ClsSettings));
            MemoryStream stream = new MemoryStream();
            serializer.WriteObject(stream, settings);
            // Rewinding is required, or ReadObject would start at the end of the written data.
            stream.Position = 0;
            ClsSettings geladen = (ClsSettings)serializer.ReadObject(stream);

            // Fixing the count at 43 makes adding or removing a property fail here.
            Assert.Equal(43, properties.Length);
            foreach (var property in properties)
            {
                Assert.Equal(property.GetValue(settings), property.GetValue(geladen));
            }
        }
    }
}
