#pragma warning disable 1591

namespace MelneTra.Database.Results {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FentatroLocalDatabaseDataSet : global::System.Data.DataSet {
        
        public partial class tbl_Individual_Report_NoGraphs_TestInformationRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isrightear_c_product_name_velvaniaNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.rightear_c_product_name_velvaniaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrightear_c_product_name_velvaniaNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.rightear_c_product_name_velvaniaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isrightear_c_product_name_zalsanexNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.rightear_c_product_name_zalsanexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrightear_c_product_name_zalsanexNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.rightear_c_product_name_zalsanexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isright_ear_boo_left_right_equal_sizeNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.right_ear_boo_left_right_equal_sizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setright_ear_boo_left_right_equal_sizeNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.right_ear_boo_left_right_equal_sizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_percentage_TMANull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.dbl_percentage_TMAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_percentage_TMANull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.dbl_percentage_TMAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_outcome_binauralNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_outcome_binauralColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_outcome_binauralNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_outcome_binauralColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_Individual_Report_OctaveBandRow : global::System.Data.DataRow {
            
            private tbl_Individual_Report_OctaveBandDataTable tabletbl_Individual_Report_OctaveBand;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_Individual_Report_OctaveBandRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_Individual_Report_OctaveBand = ((tbl_Individual_Report_OctaveBandDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_filtered_octave_band_results_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_OctaveBand.guid_filtered_octave_band_results_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_filtered_octave_band_results_id\' in table \'tbl_Individu" +
                                "al_Report_OctaveBand\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_OctaveBand.guid_filtered_octave_band_results_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_visit_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_OctaveBand.guid_visit_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_visit_id\' in table \'tbl_Individual_Report_OctaveBand\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_OctaveBand.guid_visit_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_ob_frequency {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_OctaveBand.int_ob_frequencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_ob_frequency\' in table \'tbl_Individual_Report_OctaveBand" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_OctaveBand.int_ob_frequencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_ob_par_left {
                get {
                    try {
                        return ((double)(this[this.tabletbl_Individual_Report_OctaveBand.dbl_ob_par_leftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_ob_par_left\' in table \'tbl_Individual_Report_OctaveBand\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_OctaveBand.dbl_ob_par_leftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_ob_par_left_uncertainty {
                get {
                    try {
                        return ((double)(this[this.tabletbl_Individual_Report_OctaveBand.dbl_ob_par_left_uncertaintyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_ob_par_left_uncertainty\' in table \'tbl_Individual_Repor" +
                                "t_OctaveBand\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_OctaveBand.dbl_ob_par_left_uncertaintyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_ob_par_right {
                get {
                    try {
                        return ((double)(this[this.tabletbl_Individual_Report_OctaveBand.dbl_ob_par_rightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_ob_par_right\' in table \'tbl_Individual_Report_OctaveBa" +
                                "nd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_OctaveBand.dbl_ob_par_rightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_ob_par_right_uncertainty {
                get {
                    try {
                        return ((double)(this[this.tabletbl_Individual_Report_OctaveBand.dbl_ob_par_right_uncertaintyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_ob_par_right_uncertainty\' in table \'tbl_Individual_Re" +
                                "port_OctaveBand\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_OctaveBand.dbl_ob_par_right_uncertaintyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_ob_par_binaural {
                get {
                    try {
                        return ((double)(this[this.tabletbl_Individual_Report_OctaveBand.dbl_ob_par_binauralColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_ob_par_binaural\' in table \'tbl_Individual_Report_Octav" +
                                "eBand\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_OctaveBand.dbl_ob_par_binauralColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_ob_par_binaural_uncertainty {
                get {
                    try {
                        return ((double)(this[this.tabletbl_Individual_Report_OctaveBand.dbl_ob_par_binaural_uncertaintyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_ob_par_binaural_uncertainty\' in table \'tbl_Individual_" +
                                "Report_OctaveBand\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_OctaveBand.dbl_ob_par_binaural_uncertaintyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Expr1 {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_OctaveBand.Expr1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Expr1\' in table \'tbl_Individual_Report_OctaveBand\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_OctaveBand.Expr1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_employee_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_OctaveBand.guid_employee_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_employee_id\' in table \'tbl_Individual_Report_Octave" +
                                "Band\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_OctaveBand.guid_employee_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FentatroLocalDatabaseDataSet.tbl_visitRow tbl_visitRow {
                get {
                    return ((FentatroLocalDatabaseDataSet.tbl_visitRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visittbl_filtered_octave_band_results5"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visittbl_filtered_octave_band_results5"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FentatroLocalDatabaseDataSet.qry_company_visitRow qry_company_visitRow {
                get {
                    return ((FentatroLocalDatabaseDataSet.qry_company_visitRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visittbl_filtered_octave_band_results6"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visittbl_filtered_octave_band_results6"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FentatroLocalDatabaseDataSet.qry_employee_visitRow qry_employee_visitRow {
                get {
                    return ((FentatroLocalDatabaseDataSet.qry_employee_visitRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visittbl_filtered_octave_band_results7"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visittbl_filtered_octave_band_results7"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FentatroLocalDatabaseDataSet.qry_audiogram_visitRow qry_audiogram_visitRow {
                get {
                    return ((FentatroLocalDatabaseDataSet.qry_audiogram_visitRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visittbl_filtered_octave_band_results8"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visittbl_filtered_octave_band_results8"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FentatroLocalDatabaseDataSet.qry_exposure_info_visitRow qry_exposure_info_visitRow {
                get {
                    return ((FentatroLocalDatabaseDataSet.qry_exposure_info_visitRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visittbl_filtered_octave_band_results9"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visittbl_filtered_octave_band_results9"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguid_filtered_octave_band_results_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_OctaveBand.guid_filtered_octave_band_results_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguid_filtered_octave_band_results_idNull() {
                this[this.tabletbl_Individual_Report_OctaveBand.guid_filtered_octave_band_results_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguid_visit_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_OctaveBand.guid_visit_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguid_visit_idNull() {
                this[this.tabletbl_Individual_Report_OctaveBand.guid_visit_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_ob_frequencyNull() {
                return this.IsNull(this.tabletbl_Individual_Report_OctaveBand.int_ob_frequencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_ob_frequencyNull() {
                this[this.tabletbl_Individual_Report_OctaveBand.int_ob_frequencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_ob_par_leftNull() {
                return this.IsNull(this.tabletbl_Individual_Report_OctaveBand.dbl_ob_par_leftColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_ob_par_leftNull() {
                this[this.tabletbl_Individual_Report_OctaveBand.dbl_ob_par_leftColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_ob_par_left_uncertaintyNull() {
                return this.IsNull(this.tabletbl_Individual_Report_OctaveBand.dbl_ob_par_left_uncertaintyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_ob_par_left_uncertaintyNull() {
                this[this.tabletbl_Individual_Report_OctaveBand.dbl_ob_par_left_uncertaintyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_ob_par_rightNull() {
                return this.IsNull(this.tabletbl_Individual_Report_OctaveBand.dbl_ob_par_rightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_ob_par_rightNull() {
                this[this.tabletbl_Individual_Report_OctaveBand.dbl_ob_par_rightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_ob_par_right_uncertaintyNull() {
                return this.IsNull(this.tabletbl_Individual_Report_OctaveBand.dbl_ob_par_right_uncertaintyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_ob_par_right_uncertaintyNull() {
                this[this.tabletbl_Individual_Report_OctaveBand.dbl_ob_par_right_uncertaintyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_ob_par_binauralNull() {
                return this.IsNull(this.tabletbl_Individual_Report_OctaveBand.dbl_ob_par_binauralColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_ob_par_binauralNull() {
                this[this.tabletbl_Individual_Report_OctaveBand.dbl_ob_par_binauralColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_ob_par_binaural_uncertaintyNull() {
                return this.IsNull(this.tabletbl_Individual_Report_OctaveBand.dbl_ob_par_binaural_uncertaintyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_ob_par_binaural_uncertaintyNull() {
                this[this.tabletbl_Individual_Report_OctaveBand.dbl_ob_par_binaural_uncertaintyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr1Null() {
                return this.IsNull(this.tabletbl_Individual_Report_OctaveBand.Expr1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr1Null() {
                this[this.tabletbl_Individual_Report_OctaveBand.Expr1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguid_employee_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_OctaveBand.guid_employee_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguid_employee_idNull() {
                this[this.tabletbl_Individual_Report_OctaveBand.guid_employee_idColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_Individual_Report_ExposureLevelRow : global::System.Data.DataRow {
            
            private tbl_Individual_Report_ExposureLevelDataTable tabletbl_Individual_Report_ExposureLevel;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_Individual_Report_ExposureLevelRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_Individual_Report_ExposureLevel = ((tbl_Individual_Report_ExposureLevelDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_visit_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_ExposureLevel.guid_visit_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_visit_id\' in table \'tbl_Individual_Report_ExposureLevel" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_ExposureLevel.guid_visit_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_exposure_info_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_ExposureLevel.guid_exposure_info_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_exposure_info_id\' in table \'tbl_Individual_Report_Exp" +
                                "osureLevel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_ExposureLevel.guid_exposure_info_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_employee_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_ExposureLevel.guid_employee_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_employee_id\' in table \'tbl_Individual_Report_Exposure" +
                                "Level\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_ExposureLevel.guid_employee_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dt_exposure_info_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletbl_Individual_Report_ExposureLevel.dt_exposure_info_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dt_exposure_info_date\' in table \'tbl_Individual_Report_Exp" +
                                "osureLevel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_ExposureLevel.dt_exposure_info_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_A_weighted_exposure_level_8h {
                get {
                    try {
                        return ((double)(this[this.tabletbl_Individual_Report_ExposureLevel.dbl_A_weighted_exposure_level_8hColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_A_weighted_exposure_level_8h\' in table \'tbl_Individua" +
                                "l_Report_ExposureLevel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_ExposureLevel.dbl_A_weighted_exposure_level_8hColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_C_weighted_exposure_level_8h {
                get {
                    try {
                        return ((double)(this[this.tabletbl_Individual_Report_ExposureLevel.dbl_C_weighted_exposure_level_8hColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_C_weighted_exposure_level_8h\' in table \'tbl_Individua" +
                                "l_Report_ExposureLevel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_ExposureLevel.dbl_C_weighted_exposure_level_8hColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FentatroLocalDatabaseDataSet.tbl_employeeRow tbl_employeeRow {
                get {
                    return ((FentatroLocalDatabaseDataSet.tbl_employeeRow)(this.GetParentRow(this.Table.ParentRelations["tbl_employeetbl_exposure_info1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_employeetbl_exposure_info1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguid_visit_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_ExposureLevel.guid_visit_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguid_visit_idNull() {
                this[this.tabletbl_Individual_Report_ExposureLevel.guid_visit_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguid_exposure_info_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_ExposureLevel.guid_exposure_info_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguid_exposure_info_idNull() {
                this[this.tabletbl_Individual_Report_ExposureLevel.guid_exposure_info_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguid_employee_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_ExposureLevel.guid_employee_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguid_employee_idNull() {
                this[this.tabletbl_Individual_Report_ExposureLevel.guid_employee_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdt_exposure_info_dateNull() {
                return this.IsNull(this.tabletbl_Individual_Report_ExposureLevel.dt_exposure_info_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdt_exposure_info_dateNull() {
                this[this.tabletbl_Individual_Report_ExposureLevel.dt_exposure_info_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_A_weighted_exposure_level_8hNull() {
                return this.IsNull(this.tabletbl_Individual_Report_ExposureLevel.dbl_A_weighted_exposure_level_8hColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_A_weighted_exposure_level_8hNull() {
                this[this.tabletbl_Individual_Report_ExposureLevel.dbl_A_weighted_exposure_level_8hColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_C_weighted_exposure_level_8hNull() {
                return this.IsNull(this.tabletbl_Individual_Report_ExposureLevel.dbl_C_weighted_exposure_level_8hColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_C_weighted_exposure_level_8hNull() {
                this[this.tabletbl_Individual_Report_ExposureLevel.dbl_C_weighted_exposure_level_8hColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FentatroLocalDatabaseDataSet.tbl_visitRow[] Gettbl_visitRows() {
                if ((this.Table.ChildRelations["tbl_exposure_infotbl_visit1"] == null)) {
                    return new tbl_visitRow[0];
                }
                else {
                    return ((FentatroLocalDatabaseDataSet.tbl_visitRow[])(this.GetChildRows(this.Table.ChildRelations["tbl_exposure_infotbl_visit1"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_individual_Report_TechnicianInformationRow : global::System.Data.DataRow {
            
            private tbl_individual_Report_TechnicianInformationDataTable tabletbl_individual_Report_TechnicianInformation;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_individual_Report_TechnicianInformationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_individual_Report_TechnicianInformation = ((tbl_individual_Report_TechnicianInformationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_visit_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_individual_Report_TechnicianInformation.guid_visit_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_visit_id\' in table \'tbl_individual_Report_TechnicianIn" +
                                "formation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_individual_Report_TechnicianInformation.guid_visit_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_software_version {
                get {
                    try {
                        return ((string)(this[this.tabletbl_individual_Report_TechnicianInformation.c_software_versionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_software_version\' in table \'tbl_individual_Report_Tech" +
                                "nicianInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_individual_Report_TechnicianInformation.c_software_versionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_implementer_code_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_individual_Report_TechnicianInformation.c_implementer_code_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_implementer_code_id\' in table \'tbl_individual_Report_T" +
                                "echnicianInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_individual_Report_TechnicianInformation.c_implementer_code_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_skin_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_individual_Report_TechnicianInformation.int_skin_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_skin_id\' in table \'tbl_individual_Report_TechnicianIn" +
                                "formation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_individual_Report_TechnicianInformation.int_skin_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_credential_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_individual_Report_TechnicianInformation.int_credential_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_credential_id\' in table \'tbl_individual_Report_Tec" +
                                "hnicianInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_individual_Report_TechnicianInformation.int_credential_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_hardware_serial_number_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_individual_Report_TechnicianInformation.c_hardware_serial_number_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_hardware_serial_number_id\' in table \'tbl_individual_Rep" +
                                "ort_TechnicianInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_individual_Report_TechnicianInformation.c_hardware_serial_number_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_language_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_individual_Report_TechnicianInformation.int_language_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_language_id\' in table \'tbl_individual_Report_Techn" +
                                "icianInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_individual_Report_TechnicianInformation.int_language_idColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
