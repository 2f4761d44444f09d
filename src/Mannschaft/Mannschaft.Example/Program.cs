/*
 * Loads a ClsSettings object from the XML file named by the first command-line argument. If that
 * file does not exist, it fills a new object with sample team, player, point and table values and
 * writes it to that path. Either way, it then prints every public property as "name = value".
 */
using System;
using System.IO;
using System.Runtime.Serialization;

namespace Mannschaft
{
    class Program
    {
        static void Main(string[] args)
        {
            string datei = args[0];
            DataContractSerializer serializer = new DataContractSerializer(typeof(ClsSettings));
            ClsSettings settings;

            // Sample data is written only when the file is missing, so later runs read back what
            // the first run stored.
            if (File.Exists(datei))
            {
                using (FileStream stream = File.OpenRead(datei))
                {
                    settings = (ClsSettings)serializer.ReadObject(stream);
                }
            }
            else
            {
                settings = new ClsSettings();
                settings.Mannschaft1 = "TTC Blau-Weiss";
                settings.Spieler1Mannschaft1 = "Anna";
                // Points and counts are stored as text, for example "12", not as numbers.
                settings.Punkte1Mannschaft1 = "12";
                settings.Spieler2Mannschaft1 = "Bernd";
                settings.Punkte2Mannschaft1 = "9";
                settings.Mannschaft2 = "SV Rot";
                settings.Spieler1Mannschaft2 = "Carla";
                settings.Punkte1Mannschaft2 = "11";
                settings.Spieler2Mannschaft2 = "Dieter";
                settings.Punkte2Mannschaft2 = "7";
                settings.Tisch1 = "Anna - Carla";
                settings.GespielteSpiele1 = "3";
                settings.Tisch2 = "Bernd - Dieter";
                settings.GespielteSpiele2 = "2";
                settings.PunkteMannschaft1 = "21";
                settings.PunkteMannschaft2 = "18";
                settings.GesperrtTisch1 = true;

                using (FileStream stream = File.Create(datei))
                {
                    serializer.WriteObject(stream, settings);
                }
            }

            foreach (var property in typeof(ClsSettings).GetProperties())
            {
                // Concatenating a null value gives empty text, so any unset property prints as
                // "Name = ".
                Console.WriteLine(property.Name + " = " + property.GetValue(settings));
            }
        }
    }
}
