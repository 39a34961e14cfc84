#pragma warning disable 1591

namespace MelneTra.Database.Results {
    
    
    public partial class FentatroLocalDatabaseDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_microphoneRow : global::System.Data.DataRow {
            private tbl_microphoneDataTable tabletbl_microphone;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_microphoneRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_microphone = ((tbl_microphoneDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_microphone_id {
                get {
                    return ((int)(this[this.tabletbl_microphone.int_microphone_idColumn]));
                }
                set {
                    this[this.tabletbl_microphone.int_microphone_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_micro_serial_number_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_microphone.c_micro_serial_number_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_micro_serial_number_id\' in table \'tbl_microphone\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tabletbl_microphone.c_micro_serial_number_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_micro_sensitivity {
                get {
                    try {
                        return ((double)(this[this.tabletbl_microphone.dbl_micro_sensitivityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_micro_sensitivity\' in table \'tbl_microphone\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletbl_microphone.dbl_micro_sensitivityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_hardware_serial_number_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_microphone.c_hardware_serial_number_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_hardware_serial_number_id\' in table \'tbl_microphone\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_microphone.c_hardware_serial_number_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_hardwareRow tbl_hardwareRow {
                get {
                    return ((tbl_hardwareRow)(this.GetParentRow(this.Table.ParentRelations["tbl_hardwaretbl_microphone"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_hardwaretbl_microphone"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_micro_serial_number_idNull() {
                return this.IsNull(this.tabletbl_microphone.c_micro_serial_number_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_micro_serial_number_idNull() {
                this[this.tabletbl_microphone.c_micro_serial_number_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_micro_sensitivityNull() {
                return this.IsNull(this.tabletbl_microphone.dbl_micro_sensitivityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_micro_sensitivityNull() {
                this[this.tabletbl_microphone.dbl_micro_sensitivityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_hardware_serial_number_idNull() {
                return this.IsNull(this.tabletbl_microphone.c_hardware_serial_number_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_hardware_serial_number_idNull() {
                this[this.tabletbl_microphone.c_hardware_serial_number_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_first_calibration_vectorRow[] Gettbl_first_calibration_vectorRows() {
                if ((this.Table.ChildRelations["tbl_microphonetbl_first_calibration_vector"] == null)) {
                    return new tbl_first_calibration_vectorRow[0];
                }
                else {
                    return ((tbl_first_calibration_vectorRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_microphonetbl_first_calibration_vector"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_last_calibration_vectorRow[] Gettbl_last_calibration_vectorRows() {
                if ((this.Table.ChildRelations["tbl_microphonetbl_last_calibration_vector"] == null)) {
                    return new tbl_last_calibration_vectorRow[0];
                }
                else {
                    return ((tbl_last_calibration_vectorRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_microphonetbl_last_calibration_vector"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_last_calibration_vectorRow : global::System.Data.DataRow {
            private tbl_last_calibration_vectorDataTable tabletbl_last_calibration_vector;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_last_calibration_vectorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_last_calibration_vector = ((tbl_last_calibration_vectorDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_microphone_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_last_calibration_vector.int_microphone_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_microphone_id\' in table \'tbl_last_calibration_vector\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_last_calibration_vector.int_microphone_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_index {
                get {
                    try {
                        return ((int)(this[this.tabletbl_last_calibration_vector.int_indexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_index\' in table \'tbl_last_calibration_vector\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletbl_last_calibration_vector.int_indexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_value {
                get {
                    try {
                        return ((double)(this[this.tabletbl_last_calibration_vector.dbl_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_value\' in table \'tbl_last_calibration_vector\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tabletbl_last_calibration_vector.dbl_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_last_calibration_vector_id {
                get {
                    return ((int)(this[this.tabletbl_last_calibration_vector.int_last_calibration_vector_idColumn]));
                }
                set {
                    this[this.tabletbl_last_calibration_vector.int_last_calibration_vector_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_microphoneRow tbl_microphoneRow {
                get {
                    return ((tbl_microphoneRow)(this.GetParentRow(this.Table.ParentRelations["tbl_microphonetbl_last_calibration_vector"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_microphonetbl_last_calibration_vector"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_microphone_idNull() {
                return this.IsNull(this.tabletbl_last_calibration_vector.int_microphone_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_microphone_idNull() {
                this[this.tabletbl_last_calibration_vector.int_microphone_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_indexNull() {
                return this.IsNull(this.tabletbl_last_calibration_vector.int_indexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_indexNull() {
                this[this.tabletbl_last_calibration_vector.int_indexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_valueNull() {
                return this.IsNull(this.tabletbl_last_calibration_vector.dbl_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_valueNull() {
                this[this.tabletbl_last_calibration_vector.dbl_valueColumn] = global::System.Convert.DBNull;
            }
        }
        
        public partial class tbl_implementerRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_remote_datacollector_user_passwordNull() {
                this[this.tabletbl_implementer.c_remote_datacollector_user_passwordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_is_inactiveNull() {
                return this.IsNull(this.tabletbl_implementer.boo_is_inactiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_is_inactiveNull() {
                this[this.tabletbl_implementer.boo_is_inactiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_hardware_serial_number_idNull() {
                return this.IsNull(this.tabletbl_implementer.c_hardware_serial_number_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_hardware_serial_number_idNull() {
                this[this.tabletbl_implementer.c_hardware_serial_number_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_skin_idNull() {
                return this.IsNull(this.tabletbl_implementer.int_skin_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_skin_idNull() {
                this[this.tabletbl_implementer.int_skin_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_credential_idNull() {
                return this.IsNull(this.tabletbl_implementer.int_credential_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_credential_idNull() {
                this[this.tabletbl_implementer.int_credential_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_faxNull() {
                return this.IsNull(this.tabletbl_implementer.c_faxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_faxNull() {
                this[this.tabletbl_implementer.c_faxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_cellphoneNull() {
                return this.IsNull(this.tabletbl_implementer.c_cellphoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_cellphoneNull() {
                this[this.tabletbl_implementer.c_cellphoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_birth_dayNull() {
                return this.IsNull(this.tabletbl_implementer.int_birth_dayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_birth_dayNull() {
                this[this.tabletbl_implementer.int_birth_dayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_birth_monthNull() {
                return this.IsNull(this.tabletbl_implementer.int_birth_monthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_birth_monthNull() {
                this[this.tabletbl_implementer.int_birth_monthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_birth_yearNull() {
                return this.IsNull(this.tabletbl_implementer.int_birth_yearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_birth_yearNull() {
                this[this.tabletbl_implementer.int_birth_yearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_telephoneNull() {
                return this.IsNull(this.tabletbl_implementer.c_telephoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_telephoneNull() {
                this[this.tabletbl_implementer.c_telephoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_addressNull() {
                return this.IsNull(this.tabletbl_implementer.c_addressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_addressNull() {
                this[this.tabletbl_implementer.c_addressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_postal_codeNull() {
                return this.IsNull(this.tabletbl_implementer.c_postal_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_postal_codeNull() {
                this[this.tabletbl_implementer.c_postal_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_gender_idNull() {
                return this.IsNull(this.tabletbl_implementer.int_gender_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_gender_idNull() {
                this[this.tabletbl_implementer.int_gender_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_country_code_idNull() {
                return this.IsNull(this.tabletbl_implementer.int_country_code_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_country_code_idNull() {
                this[this.tabletbl_implementer.int_country_code_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_cityNull() {
                return this.IsNull(this.tabletbl_implementer.c_cityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_cityNull() {
                this[this.tabletbl_implementer.c_cityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_state_provinceNull() {
                return this.IsNull(this.tabletbl_implementer.c_state_provinceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_state_provinceNull() {
                this[this.tabletbl_implementer.c_state_provinceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_skin_preference_idNull() {
                return this.IsNull(this.tabletbl_implementer.int_skin_preference_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_skin_preference_idNull() {
                this[this.tabletbl_implementer.int_skin_preference_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_counting_styleNull() {
                return this.IsNull(this.tabletbl_implementer.int_counting_styleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_counting_styleNull() {
                this[this.tabletbl_implementer.int_counting_styleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_visitRow[] Gettbl_visitRows() {
                if ((this.Table.ChildRelations["FK_TBLVISIT_IMPLEMENT_TBLIMPLE"] == null)) {
                    return new tbl_visitRow[0];
                }
                else {
                    return ((tbl_visitRow[])(base.GetChildRows(this.Table.ChildRelations["FK_TBLVISIT_IMPLEMENT_TBLIMPLE"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_languageRow : global::System.Data.DataRow {
            private tbl_languageDataTable tabletbl_language;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_languageRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_language = ((tbl_languageDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_language_id {
                get {
                    return ((int)(this[this.tabletbl_language.int_language_idColumn]));
                }
                set {
                    this[this.tabletbl_language.int_language_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_language {
                get {
                    try {
                        return ((string)(this[this.tabletbl_language.c_languageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_language\' in table \'tbl_language\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_language.c_languageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_languageNull() {
                return this.IsNull(this.tabletbl_language.c_languageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_languageNull() {
                this[this.tabletbl_language.c_languageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_implementerRow[] Gettbl_implementerRowsByFK_TBLIMPLE_USER_LANG_TBLLANGU() {
                if ((this.Table.ChildRelations["FK_TBLIMPLE_USER_LANG_TBLLANGU"] == null)) {
                    return new tbl_implementerRow[0];
                }
                else {
                    return ((tbl_implementerRow[])(base.GetChildRows(this.Table.ChildRelations["FK_TBLIMPLE_USER_LANG_TBLLANGU"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_implementerRow[] Gettbl_implementerRowsBytbl_languagetbl_implementer() {
                if ((this.Table.ChildRelations["tbl_languagetbl_implementer"] == null)) {
                    return new tbl_implementerRow[0];
                }
                else {
                    return ((tbl_implementerRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_languagetbl_implementer"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_individual_Report_TechnicianInformationRow[] Gettbl_individual_Report_TechnicianInformationRowsBytbl_languagetbl_implementer1() {
                if ((this.Table.ChildRelations["tbl_languagetbl_implementer1"] == null)) {
                    return new tbl_individual_Report_TechnicianInformationRow[0];
                }
                else {
                    return ((tbl_individual_Report_TechnicianInformationRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_languagetbl_implementer1"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_individual_Report_TechnicianInformationRow[] Gettbl_individual_Report_TechnicianInformationRowsBytbl_languagetbl_implementer11() {
                if ((this.Table.ChildRelations["tbl_languagetbl_implementer11"] == null)) {
                    return new tbl_individual_Report_TechnicianInformationRow[0];
                }
                else {
                    return ((tbl_individual_Report_TechnicianInformationRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_languagetbl_implementer11"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Report_InEligible_TestInformationRow[] Gettbl_Individual_Report_InEligible_TestInformationRowsBytbl_languagetbl_implementer2() {
                if ((this.Table.ChildRelations["tbl_languagetbl_implementer2"] == null)) {
                    return new tbl_Individual_Report_InEligible_TestInformationRow[0];
                }
                else {
                    return ((tbl_Individual_Report_InEligible_TestInformationRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_languagetbl_implementer2"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Report_InEligible_TestInformationRow[] Gettbl_Individual_Report_InEligible_TestInformationRowsBytbl_languagetbl_implementer12() {
                if ((this.Table.ChildRelations["tbl_languagetbl_implementer12"] == null)) {
                    return new tbl_Individual_Report_InEligible_TestInformationRow[0];
                }
                else {
                    return ((tbl_Individual_Report_InEligible_TestInformationRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_languagetbl_implementer12"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_productRow : global::System.Data.DataRow {
            private tbl_productDataTable tabletbl_product;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_productRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_product = ((tbl_productDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_product_id {
                get {
                    return ((int)(this[this.tabletbl_product.int_product_idColumn]));
                }
                set {
                    this[this.tabletbl_product.int_product_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_product_name_velvania {
                get {
                    try {
                        return ((string)(this[this.tabletbl_product.c_product_name_velvaniaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_product_name_velvania\' in table \'tbl_product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_product.c_product_name_velvaniaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_product_name_zalsanex {
                get {
                    try {
                        return ((string)(this[this.tabletbl_product.c_product_name_zalsanexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_product_name_zalsanex\' in table \'tbl_product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_product.c_product_name_zalsanexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_left_right_equal_size {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_product.boo_left_right_equal_sizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_left_right_equal_size\' in table \'tbl_product\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletbl_product.boo_left_right_equal_sizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_product_name_velvaniaNull() {
                return this.IsNull(this.tabletbl_product.c_product_name_velvaniaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_product_name_velvaniaNull() {
                this[this.tabletbl_product.c_product_name_velvaniaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_product_name_zalsanexNull() {
                return this.IsNull(this.tabletbl_product.c_product_name_zalsanexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_product_name_zalsanexNull() {
                this[this.tabletbl_product.c_product_name_zalsanexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_left_right_equal_sizeNull() {
                return this.IsNull(this.tabletbl_product.boo_left_right_equal_sizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_left_right_equal_sizeNull() {
                this[this.tabletbl_product.boo_left_right_equal_sizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_product_size_rangeRow[] Gettbl_product_size_rangeRows() {
                if ((this.Table.ChildRelations["tbl_producttbl_product_size_range"] == null)) {
                    return new tbl_product_size_rangeRow[0];
                }
                else {
                    return ((tbl_product_size_rangeRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_producttbl_product_size_range"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_product_size_rangeRow : global::System.Data.DataRow {
            private tbl_product_size_rangeDataTable tabletbl_product_size_range;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_product_size_rangeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_product_size_range = ((tbl_product_size_rangeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_product_size_range_id {
                get {
                    return ((int)(this[this.tabletbl_product_size_range.int_product_size_range_idColumn]));
                }
                set {
                    this[this.tabletbl_product_size_range.int_product_size_range_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_product_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_product_size_range.int_product_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_product_id\' in table \'tbl_product_size_range\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tabletbl_product_size_range.int_product_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_product_size_value {
                get {
                    try {
                        return ((string)(this[this.tabletbl_product_size_range.c_product_size_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'c_product_size_value' in table 'tbl_product_size_range' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_product_size_range.c_product_size_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_productRow tbl_productRow {
                get {
                    return ((tbl_productRow)(this.GetParentRow(this.Table.ParentRelations["tbl_producttbl_product_size_range"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_producttbl_product_size_range"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_product_idNull() {
                return this.IsNull(this.tabletbl_product_size_range.int_product_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_product_idNull() {
                this[this.tabletbl_product_size_range.int_product_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_product_size_valueNull() {
                return this.IsNull(this.tabletbl_product_size_range.c_product_size_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_product_size_valueNull() {
                this[this.tabletbl_product_size_range.c_product_size_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_visitRow[] Gettbl_visitRowsBytbl_product_size_rangetbl_visit() {
                if ((this.Table.ChildRelations["tbl_product_size_rangetbl_visit"] == null)) {
                    return new tbl_visitRow[0];
                }
                else {
                    return ((tbl_visitRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_product_size_rangetbl_visit"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_visitRow[] Gettbl_visitRowsBytbl_product_size_rangetbl_visit1() {
                if ((this.Table.ChildRelations["tbl_product_size_rangetbl_visit1"] == null)) {
                    return new tbl_visitRow[0];
                }
                else {
                    return ((tbl_visitRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_product_size_rangetbl_visit1"])));
                }
            }
        }
    }
}

#pragma warning restore 1591
