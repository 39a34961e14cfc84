#pragma warning disable 1591

namespace MelneTra.Database.Results {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FentatroLocalDatabaseDataSet : global::System.Data.DataSet {
        
        #region Class tbl_employeeRow
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tbl_employeeRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FentatroLocalDatabaseDataSet.tbl_Individual_Report_Complete_TestInformationRow[] Gettbl_Individual_Report_Complete_TestInformationRows() {
                if ((this.Table.ChildRelations["tbl_employeetbl_exposure_info3"] == null)) {
                    return new FentatroLocalDatabaseDataSet.tbl_Individual_Report_Complete_TestInformationRow[0];
                }
                else {
                    return ((FentatroLocalDatabaseDataSet.tbl_Individual_Report_Complete_TestInformationRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_employeetbl_exposure_info3"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FentatroLocalDatabaseDataSet.tbl_audiogramRow[] Gettbl_audiogramRows() {
                if ((this.Table.ChildRelations["tbl_employeetbl_audiogram"] == null)) {
                    return new FentatroLocalDatabaseDataSet.tbl_audiogramRow[0];
                }
                else {
                    return ((FentatroLocalDatabaseDataSet.tbl_audiogramRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_employeetbl_audiogram"])));
                }
            }
        }
        #endregion
        
        #region Class tbl_first_calibration_vectorRow
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_first_calibration_vectorRow : global::System.Data.DataRow {
            
            private tbl_first_calibration_vectorDataTable tabletbl_first_calibration_vector;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_first_calibration_vectorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_first_calibration_vector = ((tbl_first_calibration_vectorDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_microphone_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_first_calibration_vector.int_microphone_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_microphone_id\' in table \'tbl_first_calibration_vector" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_first_calibration_vector.int_microphone_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_index {
                get {
                    try {
                        return ((int)(this[this.tabletbl_first_calibration_vector.int_indexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_index\' in table \'tbl_first_calibration_vector\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tabletbl_first_calibration_vector.int_indexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_value {
                get {
                    try {
                        return ((double)(this[this.tabletbl_first_calibration_vector.dbl_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_value\' in table \'tbl_first_calibration_vector\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletbl_first_calibration_vector.dbl_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_first_calibration_vector_id {
                get {
                    return ((int)(this[this.tabletbl_first_calibration_vector.int_first_calibration_vector_idColumn]));
                }
                set {
                    this[this.tabletbl_first_calibration_vector.int_first_calibration_vector_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FentatroLocalDatabaseDataSet.tbl_microphoneRow tbl_microphoneRow {
                get {
                    return ((FentatroLocalDatabaseDataSet.tbl_microphoneRow)(this.GetParentRow(this.Table.ParentRelations["tbl_microphonetbl_first_calibration_vector"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_microphonetbl_first_calibration_vector"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_microphone_idNull() {
                return this.IsNull(this.tabletbl_first_calibration_vector.int_microphone_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_microphone_idNull() {
                this[this.tabletbl_first_calibration_vector.int_microphone_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_indexNull() {
                return this.IsNull(this.tabletbl_first_calibration_vector.int_indexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_indexNull() {
                this[this.tabletbl_first_calibration_vector.int_indexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_valueNull() {
                return this.IsNull(this.tabletbl_first_calibration_vector.dbl_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_valueNull() {
                this[this.tabletbl_first_calibration_vector.dbl_valueColumn] = global::System.Convert.DBNull;
            }
        }
        #endregion
        
        #region Class tbl_genderRow
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_genderRow : global::System.Data.DataRow {
            
            private tbl_genderDataTable tabletbl_gender;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_genderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_gender = ((tbl_genderDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_gender_id {
                get {
                    return ((int)(this[this.tabletbl_gender.int_gender_idColumn]));
                }
                set {
                    this[this.tabletbl_gender.int_gender_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_gender_meaning {
                get {
                    try {
                        return ((string)(this[this.tabletbl_gender.c_gender_meaningColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_gender_meaning\' in table \'tbl_gender\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_gender.c_gender_meaningColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_gender_meaningNull() {
                return this.IsNull(this.tabletbl_gender.c_gender_meaningColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_gender_meaningNull() {
                this[this.tabletbl_gender.c_gender_meaningColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FentatroLocalDatabaseDataSet.tbl_employeeRow[] Gettbl_employeeRows() {
                if ((this.Table.ChildRelations["tbl_gendertbl_employee"] == null)) {
                    return new FentatroLocalDatabaseDataSet.tbl_employeeRow[0];
                }
                else {
                    return ((FentatroLocalDatabaseDataSet.tbl_employeeRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_gendertbl_employee"])));
                }
            }
        }
        #endregion
        
        #region Class tbl_hardwareRow
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_hardwareRow : global::System.Data.DataRow {
            
            private tbl_hardwareDataTable tabletbl_hardware;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_hardwareRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_hardware = ((tbl_hardwareDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_hardware_serial_number_id {
                get {
                    return ((string)(this[this.tabletbl_hardware.c_hardware_serial_number_idColumn]));
                }
                set {
                    this[this.tabletbl_hardware.c_hardware_serial_number_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_hardware_sensitivity {
                get {
                    try {
                        return ((double)(this[this.tabletbl_hardware.dbl_hardware_sensitivityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_hardware_sensitivity\' in table \'tbl_hardware\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletbl_hardware.dbl_hardware_sensitivityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_firmware_version {
                get {
                    try {
                        return ((string)(this[this.tabletbl_hardware.c_firmware_versionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_firmware_version\' in table \'tbl_hardware\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tabletbl_hardware.c_firmware_versionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_hardware_sensitivityNull() {
                return this.IsNull(this.tabletbl_hardware.dbl_hardware_sensitivityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_hardware_sensitivityNull() {
                this[this.tabletbl_hardware.dbl_hardware_sensitivityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_firmware_versionNull() {
                return this.IsNull(this.tabletbl_hardware.c_firmware_versionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_firmware_versionNull() {
                this[this.tabletbl_hardware.c_firmware_versionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FentatroLocalDatabaseDataSet.tbl_implementerRow[] Gettbl_implementerRows() {
                if ((this.Table.ChildRelations["tbl_hardwaretbl_implementer"] == null)) {
                    return new FentatroLocalDatabaseDataSet.tbl_implementerRow[0];
                }
                else {
                    return ((FentatroLocalDatabaseDataSet.tbl_implementerRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_hardwaretbl_implementer"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FentatroLocalDatabaseDataSet.tbl_microphoneRow[] Gettbl_microphoneRows() {
                if ((this.Table.ChildRelations["tbl_hardwaretbl_microphone"] == null)) {
                    return new FentatroLocalDatabaseDataSet.tbl_microphoneRow[0];
                }
                else {
                    return ((FentatroLocalDatabaseDataSet.tbl_microphoneRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_hardwaretbl_microphone"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FentatroLocalDatabaseDataSet.tbl_individual_Report_TechnicianInformationRow[] Gettbl_individual_Report_TechnicianInformationRows() {
                if ((this.Table.ChildRelations["tbl_hardwaretbl_implementer1"] == null)) {
                    return new FentatroLocalDatabaseDataSet.tbl_individual_Report_TechnicianInformationRow[0];
                }
                else {
                    return ((FentatroLocalDatabaseDataSet.tbl_individual_Report_TechnicianInformationRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_hardwaretbl_implementer1"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FentatroLocalDatabaseDataSet.tbl_Individual_Report_InEligible_TestInformationRow[] Gettbl_Individual_Report_InEligible_TestInformationRows() {
                if ((this.Table.ChildRelations["tbl_hardwaretbl_implementer2"] == null)) {
                    return new FentatroLocalDatabaseDataSet.tbl_Individual_Report_InEligible_TestInformationRow[0];
                }
                else {
                    return ((FentatroLocalDatabaseDataSet.tbl_Individual_Report_InEligible_TestInformationRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_hardwaretbl_implementer2"])));
                }
            }
        }
        #endregion
        
        #region Class tbl_implementerRow
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_implementerRow : global::System.Data.DataRow {
            
            private tbl_implementerDataTable tabletbl_implementer;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_implementerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_implementer = ((tbl_implementerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_implementer_code_id {
                get {
                    return ((string)(this[this.tabletbl_implementer.c_implementer_code_idColumn]));
                }
                set {
                    this[this.tabletbl_implementer.c_implementer_code_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_language_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_implementer.int_language_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_language_id\' in table \'tbl_implementer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_implementer.int_language_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_mail_language_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_implementer.int_mail_language_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_mail_language_id\' in table \'tbl_implementer\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletbl_implementer.int_mail_language_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_last_name {
                get {
                    if ((this.Isc_last_nameNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tabletbl_implementer.c_last_nameColumn]));
                    }
                }
                set {
                    this[this.tabletbl_implementer.c_last_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_first_name {
                get {
                    if ((this.Isc_first_nameNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tabletbl_implementer.c_first_nameColumn]));
                    }
                }
                set {
                    this[this.tabletbl_implementer.c_first_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_middle_name {
                get {
                    if ((this.Isc_middle_nameNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tabletbl_implementer.c_middle_nameColumn]));
                    }
                }
                set {
                    this[this.tabletbl_implementer.c_middle_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_company_name {
                get {
                    if ((this.Isc_company_nameNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tabletbl_implementer.c_company_nameColumn]));
                    }
                }
                set {
                    this[this.tabletbl_implementer.c_company_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_password {
                get {
                    if ((this.Isc_passwordNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tabletbl_implementer.c_passwordColumn]));
                    }
                }
                set {
                    this[this.tabletbl_implementer.c_passwordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_email {
                get {
                    if ((this.Isc_emailNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tabletbl_implementer.c_emailColumn]));
                    }
                }
                set {
                    this[this.tabletbl_implementer.c_emailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_remote_datacollector_server_address {
                get {
                    if ((this.Isc_remote_datacollector_server_addressNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tabletbl_implementer.c_remote_datacollector_server_addressColumn]));
                    }
                }
                set {
                    this[this.tabletbl_implementer.c_remote_datacollector_server_addressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_remote_datacollector_user_identifier {
                get {
                    if ((this.Isc_remote_datacollector_user_identifierNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tabletbl_implementer.c_remote_datacollector_user_identifierColumn]));
                    }
                }
                set {
                    this[this.tabletbl_implementer.c_remote_datacollector_user_identifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_remote_datacollector_user_password {
                get {
                    if ((this.Isc_remote_datacollector_user_passwordNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tabletbl_implementer.c_remote_datacollector_user_passwordColumn]));
                    }
                }
                set {
                    this[this.tabletbl_implementer.c_remote_datacollector_user_passwordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_is_inactive {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_implementer.boo_is_inactiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_is_inactive\' in table \'tbl_implementer\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tabletbl_implementer.boo_is_inactiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_hardware_serial_number_id {
                get {
                    if ((this.Isc_hardware_serial_number_idNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tabletbl_implementer.c_hardware_serial_number_idColumn]));
                    }
                }
                set {
                    this[this.tabletbl_implementer.c_hardware_serial_number_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_skin_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_implementer.int_skin_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_skin_id\' in table \'tbl_implementer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_implementer.int_skin_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_credential_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_implementer.int_credential_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_credential_id\' in table \'tbl_implementer\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tabletbl_implementer.int_credential_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_fax {
                get {
                    if ((this.Isc_faxNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tabletbl_implementer.c_faxColumn]));
                    }
                }
                set {
                    this[this.tabletbl_implementer.c_faxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_cellphone {
                get {
                    if ((this.Isc_cellphoneNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tabletbl_implementer.c_cellphoneColumn]));
                    }
                }
                set {
                    this[this.tabletbl_implementer.c_cellphoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_birth_day {
                get {
                    try {
                        return ((int)(this[this.tabletbl_implementer.int_birth_dayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_birth_day\' in table \'tbl_implementer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_implementer.int_birth_dayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_birth_month {
                get {
                    try {
                        return ((int)(this[this.tabletbl_implementer.int_birth_monthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_birth_month\' in table \'tbl_implementer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_implementer.int_birth_monthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_birth_year {
                get {
                    try {
                        return ((int)(this[this.tabletbl_implementer.int_birth_yearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_birth_year\' in table \'tbl_implementer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_implementer.int_birth_yearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_telephone {
                get {
                    if ((this.Isc_telephoneNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tabletbl_implementer.c_telephoneColumn]));
                    }
                }
                set {
                    this[this.tabletbl_implementer.c_telephoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_address {
                get {
                    if ((this.Isc_addressNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tabletbl_implementer.c_addressColumn]));
                    }
                }
                set {
                    this[this.tabletbl_implementer.c_addressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_postal_code {
                get {
                    if ((this.Isc_postal_codeNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tabletbl_implementer.c_postal_codeColumn]));
                    }
                }
                set {
                    this[this.tabletbl_implementer.c_postal_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_gender_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_implementer.int_gender_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_gender_id\' in table \'tbl_implementer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_implementer.int_gender_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_country_code_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_implementer.int_country_code_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_country_code_id\' in table \'tbl_implementer\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletbl_implementer.int_country_code_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_city {
                get {
                    if ((this.Isc_cityNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tabletbl_implementer.c_cityColumn]));
                    }
                }
                set {
                    this[this.tabletbl_implementer.c_cityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_state_province {
                get {
                    if ((this.Isc_state_provinceNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tabletbl_implementer.c_state_provinceColumn]));
                    }
                }
                set {
                    this[this.tabletbl_implementer.c_state_provinceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_skin_preference_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_implementer.int_skin_preference_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_skin_preference_id\' in table \'tbl_implementer\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tabletbl_implementer.int_skin_preference_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_counting_style {
                get {
                    try {
                        return ((int)(this[this.tabletbl_implementer.int_counting_styleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_counting_style\' in table \'tbl_implementer\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabletbl_implementer.int_counting_styleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FentatroLocalDatabaseDataSet.tbl_languageRow tbl_languageRowByFK_TBLIMPLE_USER_LANG_TBLLANGU {
                get {
                    return ((FentatroLocalDatabaseDataSet.tbl_languageRow)(this.GetParentRow(this.Table.ParentRelations["FK_TBLIMPLE_USER_LANG_TBLLANGU"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_TBLIMPLE_USER_LANG_TBLLANGU"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FentatroLocalDatabaseDataSet.tbl_languageRow tbl_languageRowBytbl_languagetbl_implementer {
                get {
                    return ((FentatroLocalDatabaseDataSet.tbl_languageRow)(this.GetParentRow(this.Table.ParentRelations["tbl_languagetbl_implementer"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_languagetbl_implementer"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FentatroLocalDatabaseDataSet.tbl_hardwareRow tbl_hardwareRow {
                get {
                    return ((FentatroLocalDatabaseDataSet.tbl_hardwareRow)(this.GetParentRow(this.Table.ParentRelations["tbl_hardwaretbl_implementer"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_hardwaretbl_implementer"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_language_idNull() {
                return this.IsNull(this.tabletbl_implementer.int_language_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_language_idNull() {
                this[this.tabletbl_implementer.int_language_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_mail_language_idNull() {
                return this.IsNull(this.tabletbl_implementer.int_mail_language_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_mail_language_idNull() {
                this[this.tabletbl_implementer.int_mail_language_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_last_nameNull() {
                return this.IsNull(this.tabletbl_implementer.c_last_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_last_nameNull() {
                this[this.tabletbl_implementer.c_last_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_first_nameNull() {
                return this.IsNull(this.tabletbl_implementer.c_first_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_first_nameNull() {
                this[this.tabletbl_implementer.c_first_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_middle_nameNull() {
                return this.IsNull(this.tabletbl_implementer.c_middle_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_middle_nameNull() {
                this[this.tabletbl_implementer.c_middle_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_company_nameNull() {
                return this.IsNull(this.tabletbl_implementer.c_company_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_company_nameNull() {
                this[this.tabletbl_implementer.c_company_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_passwordNull() {
                return this.IsNull(this.tabletbl_implementer.c_passwordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_passwordNull() {
                this[this.tabletbl_implementer.c_passwordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_emailNull() {
                return this.IsNull(this.tabletbl_implementer.c_emailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_emailNull() {
                this[this.tabletbl_implementer.c_emailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_remote_datacollector_server_addressNull() {
                return this.IsNull(this.tabletbl_implementer.c_remote_datacollector_server_addressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_remote_datacollector_server_addressNull() {
                this[this.tabletbl_implementer.c_remote_datacollector_server_addressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_remote_datacollector_user_identifierNull() {
                return this.IsNull(this.tabletbl_implementer.c_remote_datacollector_user_identifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_remote_datacollector_user_identifierNull() {
                this[this.tabletbl_implementer.c_remote_datacollector_user_identifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_remote_datacollector_user_passwordNull() {
                return this.IsNull(this.tabletbl_implementer.c_remote_datacollector_user_passwordColumn);
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
