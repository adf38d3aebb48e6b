/*
 * Persists every public static field of the class through reflection. SaveConfig writes each
 * field's current value as a name=value line, using invariant culture. LoadConfig reads the file
 * back, matches each line to a field by name and converts the text to that field's type. A new
 * public static field is therefore saved and loaded with no other change, and fields absent from
 * the file keep their current values.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace AutoclickerV2.Class
{
    /// <summary>
    /// Settings kept between runs, one name=value line for each public field in a plain-text file
    /// beside the program. The initial values are the screens' designer values.
    /// </summary>
    public static class userSettings
    {
        public static int getHotkeyType;
        public static int typeEvent;
        public static int Event;
        public static int getTypeInterval;
        public static int getSpeed = 10000;
        public static int getValueClicks = 1;
        public static int getMin = 1;
        public static int getMax = 10000;
        public static int getInterval = 10000;
        public static int getMinMulti = 1;
        public static int getMaxMulti = 10000;
        public static int Actions;
        public static int TypeAction;
        public static int selectTypeJump;
        public static int delayJumps = 130;
        public static bool topMost;
        public static bool Jumpers;
        public static Keys startKey;
        public static Keys stopKey;
        public static Keys start_stop;
        public static Keys triggerKey;
        public static Keys setpointKey;

        private static readonly string settingsFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "settings.txt");

        /// <summary>
        /// Read on every use, so it always lists exactly the public static fields.
        /// </summary>
        private static FieldInfo[] Fields => typeof(userSettings).GetFields(BindingFlags.Public | BindingFlags.Static);

        /// <summary>
        /// Throws FileNotFoundException while nothing has been saved.
        /// </summary>
        public static void LoadConfig()
        {
            foreach (string line in File.ReadAllLines(settingsFile))
            {
                // Split at the first '=' only, so a value that itself contains '=' stays whole.
                string[] pair = line.Split(new[] { '=' }, 2);
                // Lines naming no field are skipped, so a file from a different set of fields
                // still loads.
                FieldInfo field = Fields.FirstOrDefault(f => f.Name == pair[0]);
                if (field != null)
                {
                    // Keys values are written as names, for example "F1, Control", and are read
                    // back with Enum.Parse. Ints and bools go through invariant ChangeType,
                    // mirroring SaveConfig.
                    field.SetValue(null, field.FieldType.IsEnum ? Enum.Parse(field.FieldType, pair[1]) : Convert.ChangeType(pair[1], field.FieldType, CultureInfo.InvariantCulture));
                }
            }
        }

        public static void SaveConfig()
        {
            File.WriteAllLines(settingsFile, Fields.Select(f => f.Name + "=" + Convert.ToString(f.GetValue(null), CultureInfo.InvariantCulture)));
        }
    }
}
