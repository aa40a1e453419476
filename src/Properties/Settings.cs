/*
 * Keeps the program's user-scoped values in one shared ApplicationSettingsBase instance reached
 * through Default: 86 properties, 20 of them bool and the rest string. Each property reads and
 * writes the base indexer under its own name, so the settings provider loads the stored values on
 * first access and Save writes them all back together. Apart from three single values for the spi
 * names and three for the i2c names, the properties form parallel sets of ten, numbered 0 to 9.
 * Nothing here checks or converts a value beyond its declared type.
 */
namespace NEW_USP_SPI_I2C.Properties
{
    /// <summary>
    /// The user settings that the form's controls are bound to; saved when the form closes.
    /// </summary>
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        /// <summary>
        /// The initializer runs once per application domain, so every part of the program shares
        /// this instance and its unsaved changes. Synchronized makes access to the settings
        /// thread-safe, and the cast restores the typed Settings view of the result.
        /// </summary>
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        /// <summary>
        /// Returns that one shared instance every time, so a value set through Default in one place
        /// is what any other reader sees and what a later Save writes.
        /// </summary>
        public static Settings Default
        {
            get { return defaultInstance; }
        }

        /// <summary>
        /// UserScopedSetting makes the value writable at run time and stored per Windows user; the
        /// empty DefaultSettingValue means a first run with nothing saved reads the empty string,
        /// not null.
        /// </summary>
        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string cmb_spiFre
        {
            // The indexer key must equal the property name, because values are stored and found by
            // that name: changing only one of them makes the indexer throw
            // SettingsPropertyNotFoundException, and changing both leaves values saved under the
            // old name unread.
            get { return (string)this["cmb_spiFre"]; }
            // The base indexer raises SettingChanging first, and a handler that sets Cancel stops
            // the write; otherwise the value is stored and PropertyChanged is raised, which is how
            // a control bound to this setting learns of the change.
            set { this["cmb_spiFre"] = value; }
        }

        /// <summary>
        /// A value set here lives only in memory until Save runs; an exit without Save drops every
        /// change made since the values were loaded.
        /// </summary>
        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string cmb_spiComMode
        {
            get { return (string)this["cmb_spiComMode"]; }
            // Example: assigning "abc" and then calling Save on Default stores abc under the key
            // cmb_spiComMode, and on the next start the getter returns "abc" instead of the empty
            // default.
            set { this["cmb_spiComMode"] = value; }
        }

        /// <summary>
        /// No check is made on what is stored, so any text at all is kept and returned unchanged,
        /// and a reader must cope with unexpected or empty values.
        /// </summary>
        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string cmb_spiMasSla
        {
            get { return (string)this["cmb_spiMasSla"]; }
            set { this["cmb_spiMasSla"] = value; }
        }

        /// <summary>
        /// First of the nssSetF settings, numbered 0 to 9, with the nssSetB settings as a parallel
        /// set of ten. The members appear out of order in this class, which has no effect, since
        /// every lookup is by name.
        /// </summary>
        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string cmb_nssSetF0
        {
            // Calling Reload on Default discards an unsaved value here and reads the last saved
            // one, or the empty default if none was saved.
            get { return (string)this["cmb_nssSetF0"]; }
            set { this["cmb_nssSetF0"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string cmb_nssSetF9
        {
            // Same shape as cmb_nssSetF0; the digit in the name is part of the storage key, so F9
            // and F0 are entirely separate values.
            get { return (string)this["cmb_nssSetF9"]; }
            set { this["cmb_nssSetF9"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string cmb_nssSetF8
        {
            get { return (string)this["cmb_nssSetF8"]; }
            set { this["cmb_nssSetF8"] = value; }
        }

        /// <summary>
        /// Stored as plain text; this class converts nothing, so turning the text into any other
        /// form is left to the code that reads it.
        /// </summary>
        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string txb_spiData0
        {
            // Every read goes to the base class's value collection rather than to a field here, so
            // there is no local copy to keep in step with it.
            get { return (string)this["txb_spiData0"]; }
            set { this["txb_spiData0"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string cmb_nssSetF7
        {
            get { return (string)this["cmb_nssSetF7"]; }
            set { this["cmb_nssSetF7"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string cmb_nssSetB0
        {
            get { return (string)this["cmb_nssSetB0"]; }
            set { this["cmb_nssSetB0"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string cmb_nssSetF6
        {
            get { return (string)this["cmb_nssSetF6"]; }
            set { this["cmb_nssSetF6"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string cmb_nssSetB1
        {
            get { return (string)this["cmb_nssSetB1"]; }
            set { this["cmb_nssSetB1"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string cmb_nssSetF5
        {
            get { return (string)this["cmb_nssSetF5"]; }
            set { this["cmb_nssSetF5"] = value; }
        }

        /// <summary>
        /// An empty value is returned unchanged, so a reader cannot tell an entry saved as empty
        /// from one never saved.
        /// </summary>
        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string txb_spiData1
        {
            get { return (string)this["txb_spiData1"]; }
            set { this["txb_spiData1"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string cmb_nssSetF4
        {
            get { return (string)this["cmb_nssSetF4"]; }
            set { this["cmb_nssSetF4"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string cmb_nssSetF3
        {
            get { return (string)this["cmb_nssSetF3"]; }
            set { this["cmb_nssSetF3"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string cmb_nssSetB2
        {
            get { return (string)this["cmb_nssSetB2"]; }
            set { this["cmb_nssSetB2"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string cmb_nssSetF2
        {
            get { return (string)this["cmb_nssSetF2"]; }
            set { this["cmb_nssSetF2"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string txb_spiData2
        {
            get { return (string)this["txb_spiData2"]; }
            set { this["txb_spiData2"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string cmb_nssSetF1
        {
            get { return (string)this["cmb_nssSetF1"]; }
            set { this["cmb_nssSetF1"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string cmb_nssSetB3
        {
            get { return (string)this["cmb_nssSetB3"]; }
            set { this["cmb_nssSetB3"] = value; }
        }

        /// <summary>
        /// On a first run the default text False is converted to the bool false through the type's
        /// converter; once True is saved, it is what the next start reads.
        /// </summary>
        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool chb_Send1
        {
            // The cast unboxes the stored object, which holds a bool because that is the declared
            // type of this setting and of its default.
            get { return (bool)this["chb_Send1"]; }
            set { this["chb_Send1"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string txb_spiData9
        {
            get { return (string)this["txb_spiData9"]; }
            set { this["txb_spiData9"] = value; }
        }

        /// <summary>
        /// Settings whose names end in the same digit, such as txb_spiData3, chb_Send3,
        /// cmb_nssSetF3 and cmb_nssSetB3, are separate keys linked only by that digit; this class
        /// ties them together in no way.
        /// </summary>
        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string txb_spiData3
        {
            get { return (string)this["txb_spiData3"]; }
            set { this["txb_spiData3"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string cmb_nssSetB9
        {
            get { return (string)this["cmb_nssSetB9"]; }
            set { this["cmb_nssSetB9"] = value; }
        }

        /// <summary>
        /// The per-user store is kept per assembly version, so a new version starts again from
        /// these defaults unless Upgrade is called on Default.
        /// </summary>
        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool chb_Send2
        {
            get { return (bool)this["chb_Send2"]; }
            set { this["chb_Send2"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string txb_spiData8
        {
            get { return (string)this["txb_spiData8"]; }
            set { this["txb_spiData8"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool chb_Send3
        {
            get { return (bool)this["chb_Send3"]; }
            set { this["chb_Send3"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string cmb_nssSetB8
        {
            get { return (string)this["cmb_nssSetB8"]; }
            set { this["cmb_nssSetB8"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool chb_Send4
        {
            get { return (bool)this["chb_Send4"]; }
            set { this["chb_Send4"] = value; }
        }

        /// <summary>
        /// Calling Reset on Default returns this and every other setting to its default, so this
        /// reads the empty string again afterwards.
        /// </summary>
        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string cmb_nssSetB4
        {
            get { return (string)this["cmb_nssSetB4"]; }
            set { this["cmb_nssSetB4"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string txb_spiData7
        {
            get { return (string)this["txb_spiData7"]; }
            set { this["txb_spiData7"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool chb_Send5
        {
            get { return (bool)this["chb_Send5"]; }
            set { this["chb_Send5"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string cmb_nssSetB7
        {
            get { return (string)this["cmb_nssSetB7"]; }
            set { this["cmb_nssSetB7"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string txb_spiData4
        {
            get { return (string)this["txb_spiData4"]; }
            set { this["txb_spiData4"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool chb_Send6
        {
            get { return (bool)this["chb_Send6"]; }
            set { this["chb_Send6"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string txb_spiData6
        {
            get { return (string)this["txb_spiData6"]; }
            set { this["txb_spiData6"] = value; }
        }

        /// <summary>
        /// Saved values are kept as text in the per-user configuration file, so a change to that
        /// file also changes what this returns at the next start.
        /// </summary>
        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string cmb_nssSetB6
        {
            get { return (string)this["cmb_nssSetB6"]; }
            set { this["cmb_nssSetB6"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool chb_Send7
        {
            get { return (bool)this["chb_Send7"]; }
            set { this["chb_Send7"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool chb_Send8
        {
            get { return (bool)this["chb_Send8"]; }
            set { this["chb_Send8"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool chb_Send0
        {
            get { return (bool)this["chb_Send0"]; }
            set { this["chb_Send0"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string cmb_nssSetB5
        {
            get { return (string)this["cmb_nssSetB5"]; }
            set { this["cmb_nssSetB5"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string txb_spiData5
        {
            get { return (string)this["txb_spiData5"]; }
            set { this["txb_spiData5"] = value; }
        }

        /// <summary>
        /// Last of the ten chb_Send settings; a key built for an index of 10, such as chb_Send10,
        /// names no setting, and the base indexer throws for it.
        /// </summary>
        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool chb_Send9
        {
            get { return (bool)this["chb_Send9"]; }
            set { this["chb_Send9"] = value; }
        }

        /// <summary>
        /// txb_i2cAdd is held as text, so it comes back exactly as it was set; no range or format
        /// check happens here.
        /// </summary>
        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string txb_i2cAdd
        {
            get { return (string)this["txb_i2cAdd"]; }
            set { this["txb_i2cAdd"] = value; }
        }

        /// <summary>
        /// Kept as a string, so any use as a number needs parsing by the reader, which must also
        /// handle the empty default of a first run.
        /// </summary>
        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string cmb_i2cBaud
        {
            get { return (string)this["cmb_i2cBaud"]; }
            set { this["cmb_i2cBaud"] = value; }
        }

        /// <summary>
        /// The three i2c single values and the three spi ones use separate keys, so changing one
        /// group leaves the other untouched.
        /// </summary>
        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string cmb_i2cMasSla
        {
            get { return (string)this["cmb_i2cMasSla"]; }
            set { this["cmb_i2cMasSla"] = value; }
        }

        /// <summary>
        /// First of the cmb_i2cConditionF settings, 0 to 9, with cmb_i2cConditionB 0 to 9 beside
        /// them; together they mirror the layout of the nssSetF and nssSetB settings under
        /// different keys.
        /// </summary>
        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string cmb_i2cConditionF0
        {
            // The first read of any setting, this one included, makes the settings provider load
            // the stored values for the whole class at once.
            get { return (string)this["cmb_i2cConditionF0"]; }
            // Setting a value here has no effect on cmb_i2cConditionB0 or any other setting; each
            // key is written on its own, and all are saved together.
            set { this["cmb_i2cConditionF0"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string cmb_i2cConditionF9
        {
            get { return (string)this["cmb_i2cConditionF9"]; }
            set { this["cmb_i2cConditionF9"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string cmb_i2cConditionF8
        {
            get { return (string)this["cmb_i2cConditionF8"]; }
            set { this["cmb_i2cConditionF8"] = value; }
        }

        /// <summary>
        /// Like txb_spiData0 this is plain text with an empty default; the two are separate keys,
        /// so the spi and i2c data entries never share contents.
        /// </summary>
        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string txb_i2cData0
        {
            get { return (string)this["txb_i2cData0"]; }
            set { this["txb_i2cData0"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string cmb_i2cConditionF7
        {
            get { return (string)this["cmb_i2cConditionF7"]; }
            set { this["cmb_i2cConditionF7"] = value; }
        }

        /// <summary>
        /// Opens the cmb_i2cConditionB set; like every string setting here it reads as the empty
        /// string until something else is stored.
        /// </summary>
        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string cmb_i2cConditionB0
        {
            get { return (string)this["cmb_i2cConditionB0"]; }
            set { this["cmb_i2cConditionB0"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string cmb_i2cConditionF6
        {
            get { return (string)this["cmb_i2cConditionF6"]; }
            set { this["cmb_i2cConditionF6"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string cmb_i2cConditionB1
        {
            get { return (string)this["cmb_i2cConditionB1"]; }
            set { this["cmb_i2cConditionB1"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string txb_i2cData1
        {
            get { return (string)this["txb_i2cData1"]; }
            set { this["txb_i2cData1"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string cmb_i2cConditionF4
        {
            get { return (string)this["cmb_i2cConditionF4"]; }
            set { this["cmb_i2cConditionF4"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string cmb_i2cConditionF3
        {
            get { return (string)this["cmb_i2cConditionF3"]; }
            set { this["cmb_i2cConditionF3"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string cmb_i2cConditionF5
        {
            get { return (string)this["cmb_i2cConditionF5"]; }
            set { this["cmb_i2cConditionF5"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string cmb_i2cConditionB2
        {
            get { return (string)this["cmb_i2cConditionB2"]; }
            set { this["cmb_i2cConditionB2"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string cmb_i2cConditionF2
        {
            get { return (string)this["cmb_i2cConditionF2"]; }
            set { this["cmb_i2cConditionF2"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string txb_i2cData2
        {
            get { return (string)this["txb_i2cData2"]; }
            set { this["txb_i2cData2"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string cmb_i2cConditionF1
        {
            get { return (string)this["cmb_i2cConditionF1"]; }
            set { this["cmb_i2cConditionF1"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string cmb_i2cConditionB3
        {
            get { return (string)this["cmb_i2cConditionB3"]; }
            set { this["cmb_i2cConditionB3"] = value; }
        }

        /// <summary>
        /// The i2c bool settings start as false through their False defaults, the same as the
        /// chb_Send settings, and are stored independently of them.
        /// </summary>
        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool chb_i2cSend1
        {
            // Unboxes a stored bool; on a first run the False default supplies false rather than
            // leaving nothing to unbox.
            get { return (bool)this["chb_i2cSend1"]; }
            set { this["chb_i2cSend1"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string txb_i2cData9
        {
            get { return (string)this["txb_i2cData9"]; }
            set { this["txb_i2cData9"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string txb_i2cData3
        {
            get { return (string)this["txb_i2cData3"]; }
            set { this["txb_i2cData3"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string cmb_i2cConditionB9
        {
            get { return (string)this["cmb_i2cConditionB9"]; }
            set { this["cmb_i2cConditionB9"] = value; }
        }

        /// <summary>
        /// A control bound to this setting is updated through PropertyChanged on every write from
        /// code too, not only on changes made in the control.
        /// </summary>
        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool chb_i2cSend2
        {
            get { return (bool)this["chb_i2cSend2"]; }
            set { this["chb_i2cSend2"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string txb_i2cData8
        {
            get { return (string)this["txb_i2cData8"]; }
            set { this["txb_i2cData8"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool chb_i2cSend3
        {
            get { return (bool)this["chb_i2cSend3"]; }
            set { this["chb_i2cSend3"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string cmb_i2cConditionB8
        {
            get { return (string)this["cmb_i2cConditionB8"]; }
            set { this["cmb_i2cConditionB8"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool chb_i2cSend4
        {
            get { return (bool)this["chb_i2cSend4"]; }
            set { this["chb_i2cSend4"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string cmb_i2cConditionB4
        {
            get { return (string)this["cmb_i2cConditionB4"]; }
            set { this["cmb_i2cConditionB4"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string txb_i2cData7
        {
            get { return (string)this["txb_i2cData7"]; }
            set { this["txb_i2cData7"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool chb_i2cSend5
        {
            get { return (bool)this["chb_i2cSend5"]; }
            set { this["chb_i2cSend5"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string cmb_i2cConditionB7
        {
            get { return (string)this["cmb_i2cConditionB7"]; }
            set { this["cmb_i2cConditionB7"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string txb_i2cData4
        {
            get { return (string)this["txb_i2cData4"]; }
            set { this["txb_i2cData4"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool chb_i2cSend6
        {
            get { return (bool)this["chb_i2cSend6"]; }
            set { this["chb_i2cSend6"] = value; }
        }

        /// <summary>
        /// No length limit applies; whatever string is set, however long, is written to the
        /// per-user store as is on Save.
        /// </summary>
        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string txb_i2cData6
        {
            get { return (string)this["txb_i2cData6"]; }
            set { this["txb_i2cData6"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string cmb_i2cConditionB6
        {
            get { return (string)this["cmb_i2cConditionB6"]; }
            set { this["cmb_i2cConditionB6"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool chb_i2cSend7
        {
            get { return (bool)this["chb_i2cSend7"]; }
            set { this["chb_i2cSend7"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool chb_i2cSend8
        {
            get { return (bool)this["chb_i2cSend8"]; }
            set { this["chb_i2cSend8"] = value; }
        }

        /// <summary>
        /// Index 0 of the chb_i2cSend settings; as with every numbered set here, 0 is the first
        /// index and 9 the last.
        /// </summary>
        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool chb_i2cSend0
        {
            get { return (bool)this["chb_i2cSend0"]; }
            set { this["chb_i2cSend0"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string cmb_i2cConditionB5
        {
            get { return (string)this["cmb_i2cConditionB5"]; }
            set { this["cmb_i2cConditionB5"] = value; }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string txb_i2cData5
        {
            get { return (string)this["txb_i2cData5"]; }
            set { this["txb_i2cData5"] = value; }
        }

        /// <summary>
        /// Last property of the class. A new setting needs a property whose indexer key matches its
        /// name and a scope attribute; without the attribute the base class does not treat the
        /// property as a setting.
        /// </summary>
        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool chb_i2cSend9
        {
            get { return (bool)this["chb_i2cSend9"]; }
            // PropertyChanged from this write carries the name chb_i2cSend9, the same string used
            // as the key, and that name is what a binding matches on.
            set { this["chb_i2cSend9"] = value; }
        }
    }
}
