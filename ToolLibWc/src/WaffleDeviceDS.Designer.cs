#pragma warning disable 1591

namespace ToolLibWc {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("WaffleDeviceDS")]
    public partial class WaffleDeviceDS : global::System.Data.DataSet {
        
        private DeviceDataTable tableDevice;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public WaffleDeviceDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DeviceDataTable Device {
            get {
                return this.tableDevice;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "WaffleDeviceDS";
            this.Prefix = "";
            this.Locale = new global::System.Globalization.CultureInfo("");
            this.EnforceConstraints = true;
            this.tableDevice = new DeviceDataTable();
            base.Tables.Add(this.tableDevice);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class DeviceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCRC32;
            
            private global::System.Data.DataColumn columnSerialNumber;
            
            private global::System.Data.DataColumn columnMAC;
            
            private global::System.Data.DataColumn columnSWVersion;
            
            private global::System.Data.DataColumn columnRadioVersion;
            
            private global::System.Data.DataColumn columnFUSBVersion;
            
            private global::System.Data.DataColumn columnRegion;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeviceDataTable() {
                this.TableName = "Device";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeviceRow this[int index] {
                get {
                    return ((DeviceRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DeviceDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCRC32 = new global::System.Data.DataColumn("CRC32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCRC32);
                this.columnSerialNumber = new global::System.Data.DataColumn("SerialNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialNumber);
                this.columnMAC = new global::System.Data.DataColumn("MAC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAC);
                this.columnSWVersion = new global::System.Data.DataColumn("SWVersion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSWVersion);
                this.columnRadioVersion = new global::System.Data.DataColumn("RadioVersion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRadioVersion);
                this.columnFUSBVersion = new global::System.Data.DataColumn("FUSBVersion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUSBVersion);
                this.columnRegion = new global::System.Data.DataColumn("Region", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegion);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DeviceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DeviceRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CRC32Column {
                get {
                    return this.columnCRC32;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SerialNumberColumn {
                get {
                    return this.columnSerialNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn MACColumn {
                get {
                    return this.columnMAC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SWVersionColumn {
                get {
                    return this.columnSWVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn RadioVersionColumn {
                get {
                    return this.columnRadioVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn FUSBVersionColumn {
                get {
                    return this.columnFUSBVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn RegionColumn {
                get {
                    return this.columnRegion;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DeviceRow : global::System.Data.DataRow {
            
            private DeviceDataTable tableDevice;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DeviceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDevice = ((DeviceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CRC32 {
                get {
                    try {
                        return ((string)(this[this.tableDevice.CRC32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CRC32\' in table \'Device\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDevice.CRC32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SerialNumber {
                get {
                    try {
                        return ((string)(this[this.tableDevice.SerialNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SerialNumber\' in table \'Device\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDevice.SerialNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MAC {
                get {
                    try {
                        return ((string)(this[this.tableDevice.MACColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAC\' in table \'Device\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDevice.MACColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SWVersion {
                get {
                    try {
                        return ((string)(this[this.tableDevice.SWVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SWVersion\' in table \'Device\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDevice.SWVersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RadioVersion {
                get {
                    try {
                        return ((string)(this[this.tableDevice.RadioVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RadioVersion\' in table \'Device\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDevice.RadioVersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FUSBVersion {
                get {
                    try {
                        return ((string)(this[this.tableDevice.FUSBVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FUSBVersion\' in table \'Device\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDevice.FUSBVersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Region {
                get {
                    try {
                        return ((string)(this[this.tableDevice.RegionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Region\' in table \'Device\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDevice.RegionColumn] = value;
                }
            }
        }
    }
}
