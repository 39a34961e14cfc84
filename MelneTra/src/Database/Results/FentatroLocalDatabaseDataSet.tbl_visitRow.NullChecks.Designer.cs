#pragma warning disable 1591

namespace MelneTra.Database.Results {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FentatroLocalDatabaseDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_visitRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_right_subject_fit_test_doneNull() {
                return this.IsNull(this.tabletbl_visit.boo_right_subject_fit_test_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_right_subject_fit_test_doneNull() {
                this[this.tabletbl_visit.boo_right_subject_fit_test_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_result_step_doneNull() {
                return this.IsNull(this.tabletbl_visit.boo_result_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_result_step_doneNull() {
                this[this.tabletbl_visit.boo_result_step_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_validation_step_doneNull() {
                return this.IsNull(this.tabletbl_visit.boo_validation_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_validation_step_doneNull() {
                this[this.tabletbl_visit.boo_validation_step_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_left_product_size_range_idNull() {
                return this.IsNull(this.tabletbl_visit.int_left_product_size_range_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_left_product_size_range_idNull() {
                this[this.tabletbl_visit.int_left_product_size_range_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_right_product_size_range_idNull() {
                return this.IsNull(this.tabletbl_visit.int_right_product_size_range_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_right_product_size_range_idNull() {
                this[this.tabletbl_visit.int_right_product_size_range_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_visit_result_type_idNull() {
                return this.IsNull(this.tabletbl_visit.int_visit_result_type_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_visit_result_type_idNull() {
                this[this.tabletbl_visit.int_visit_result_type_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboolvirtual_checked_for_printNull() {
                return this.IsNull(this.tabletbl_visit.boolvirtual_checked_for_printColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboolvirtual_checked_for_printNull() {
                this[this.tabletbl_visit.boolvirtual_checked_for_printColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_sonocustom_left_fillerlotnumberNull() {
                return this.IsNull(this.tabletbl_visit.c_sonocustom_left_fillerlotnumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_sonocustom_left_fillerlotnumberNull() {
                this[this.tabletbl_visit.c_sonocustom_left_fillerlotnumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_sonocustom_left_productlotNull() {
                return this.IsNull(this.tabletbl_visit.c_sonocustom_left_productlotColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_sonocustom_left_productlotNull() {
                this[this.tabletbl_visit.c_sonocustom_left_productlotColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_sonocustom_right_fillerlotnumberNull() {
                return this.IsNull(this.tabletbl_visit.c_sonocustom_right_fillerlotnumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_sonocustom_right_fillerlotnumberNull() {
                this[this.tabletbl_visit.c_sonocustom_right_fillerlotnumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_sonocustom_right_productlotNull() {
                return this.IsNull(this.tabletbl_visit.c_sonocustom_right_productlotColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_sonocustom_right_productlotNull() {
                this[this.tabletbl_visit.c_sonocustom_right_productlotColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_sonocustom_recommended_left_filter_idNull() {
                return this.IsNull(this.tabletbl_visit.int_sonocustom_recommended_left_filter_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_sonocustom_recommended_left_filter_idNull() {
                this[this.tabletbl_visit.int_sonocustom_recommended_left_filter_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_sonocustom_recommended_right_filter_idNull() {
                return this.IsNull(this.tabletbl_visit.int_sonocustom_recommended_right_filter_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_sonocustom_recommended_right_filter_idNull() {
                this[this.tabletbl_visit.int_sonocustom_recommended_right_filter_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_sonocustom_selected_right_filter_idNull() {
                return this.IsNull(this.tabletbl_visit.int_sonocustom_selected_right_filter_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_sonocustom_selected_right_filter_idNull() {
                this[this.tabletbl_visit.int_sonocustom_selected_right_filter_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_sonocustom_selected_left_fitler_idNull() {
                return this.IsNull(this.tabletbl_visit.int_sonocustom_selected_left_fitler_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_sonocustom_selected_left_fitler_idNull() {
                this[this.tabletbl_visit.int_sonocustom_selected_left_fitler_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguid_audiogram_idNull() {
                return this.IsNull(this.tabletbl_visit.guid_audiogram_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguid_audiogram_idNull() {
                this[this.tabletbl_visit.guid_audiogram_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguid_exposure_info_idNull() {
                return this.IsNull(this.tabletbl_visit.guid_exposure_info_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguid_exposure_info_idNull() {
                this[this.tabletbl_visit.guid_exposure_info_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_software_versionNull() {
                return this.IsNull(this.tabletbl_visit.c_software_versionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_software_versionNull() {
                this[this.tabletbl_visit.c_software_versionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_uploadedNull() {
                return this.IsNull(this.tabletbl_visit.boo_uploadedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_uploadedNull() {
                this[this.tabletbl_visit.boo_uploadedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_reports_message_idNull() {
                return this.IsNull(this.tabletbl_visit.int_reports_message_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_reports_message_idNull() {
                this[this.tabletbl_visit.int_reports_message_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_calibration_dateNull() {
                return this.IsNull(this.tabletbl_visit.c_calibration_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_calibration_dateNull() {
                this[this.tabletbl_visit.c_calibration_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_eligibilityRow[] Gettbl_eligibilityRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_eligibility"] == null)) {
                    return new tbl_eligibilityRow[0];
                }
                else {
                    return ((tbl_eligibilityRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_eligibility"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_filtered_octave_band_resultsRow[] Gettbl_filtered_octave_band_resultsRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_filtered_octave_band_results"] == null)) {
                    return new tbl_filtered_octave_band_resultsRow[0];
                }
                else {
                    return ((tbl_filtered_octave_band_resultsRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_filtered_octave_band_results"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_filtered_test_resultsRow[] Gettbl_filtered_test_resultsRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_filtered_results_fullblock"] == null)) {
                    return new tbl_filtered_test_resultsRow[0];
                }
                else {
                    return ((tbl_filtered_test_resultsRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_filtered_results_fullblock"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_nrs_gRow[] Gettbl_nrs_gRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_nrs_g"] == null)) {
                    return new tbl_nrs_gRow[0];
                }
                else {
                    return ((tbl_nrs_gRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_nrs_g"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_pel_gRow[] Gettbl_pel_gRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_pel_g"] == null)) {
                    return new tbl_pel_gRow[0];
                }
                else {
                    return ((tbl_pel_gRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_pel_g"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_statisticsRow[] Gettbl_statisticsRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_statistics"] == null)) {
                    return new tbl_statisticsRow[0];
                }
                else {
                    return ((tbl_statisticsRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_statistics"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_n_octave_band_par_leftRow[] Gettbl_n_octave_band_par_leftRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_n_octave_band_par"] == null)) {
                    return new tbl_n_octave_band_par_leftRow[0];
                }
                else {
                    return ((tbl_n_octave_band_par_leftRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_n_octave_band_par"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_n_octave_band_par_rightRow[] Gettbl_n_octave_band_par_rightRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_n_octave_band_par_right"] == null)) {
                    return new tbl_n_octave_band_par_rightRow[0];
                }
                else {
                    return ((tbl_n_octave_band_par_rightRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_n_octave_band_par_right"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Report_ChartsdataRow[] Gettbl_Individual_Report_ChartsdataRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_filtered_results_fullblock5"] == null)) {
                    return new tbl_Individual_Report_ChartsdataRow[0];
                }
                else {
                    return ((tbl_Individual_Report_ChartsdataRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_filtered_results_fullblock5"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Report_OctaveBandRow[] Gettbl_Individual_Report_OctaveBandRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_filtered_octave_band_results5"] == null)) {
                    return new tbl_Individual_Report_OctaveBandRow[0];
                }
                else {
                    return ((tbl_Individual_Report_OctaveBandRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_filtered_octave_band_results5"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Report_EligibilityRow[] Gettbl_Individual_Report_EligibilityRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_eligibility11"] == null)) {
                    return new tbl_Individual_Report_EligibilityRow[0];
                }
                else {
                    return ((tbl_Individual_Report_EligibilityRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_eligibility11"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Report_NoGraphs_TestInformationRow[] Gettbl_Individual_Report_NoGraphs_TestInformationRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_filtered_results_fullblock11"] == null)) {
                    return new tbl_Individual_Report_NoGraphs_TestInformationRow[0];
                }
                else {
                    return ((tbl_Individual_Report_NoGraphs_TestInformationRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_filtered_results_fullblock11"])));
                }
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_visit_result_typeRow : global::System.Data.DataRow {
            
            private tbl_visit_result_typeDataTable tabletbl_visit_result_type;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_visit_result_typeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_visit_result_type = ((tbl_visit_result_typeDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_visit_result_type_meaning {
                get {
                    try {
                        return ((string)(this[this.tabletbl_visit_result_type.c_visit_result_type_meaningColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_visit_result_type_meaning\' in table \'tbl_visit_result_type\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_visit_result_type.c_visit_result_type_meaningColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_visit_result_type_id {
                get {
                    return ((int)(this[this.tabletbl_visit_result_type.int_visit_result_type_idColumn]));
                }
                set {
                    this[this.tabletbl_visit_result_type.int_visit_result_type_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_visit_result_type_meaningNull() {
                return this.IsNull(this.tabletbl_visit_result_type.c_visit_result_type_meaningColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_visit_result_type_meaningNull() {
                this[this.tabletbl_visit_result_type.c_visit_result_type_meaningColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_visitRow[] Gettbl_visitRows() {
                if ((this.Table.ChildRelations["tbl_visit_result_typetbl_visit"] == null)) {
                    return new tbl_visitRow[0];
                }
                else {
                    return ((tbl_visitRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visit_result_typetbl_visit"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Report_SupplementaryCommentsRow[] Gettbl_Individual_Report_SupplementaryCommentsRows() {
                if ((this.Table.ChildRelations["tbl_visit_result_typetbl_visit1"] == null)) {
                    return new tbl_Individual_Report_SupplementaryCommentsRow[0];
                }
                else {
                    return ((tbl_Individual_Report_SupplementaryCommentsRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visit_result_typetbl_visit1"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_visit_typeRow : global::System.Data.DataRow {
            
            private tbl_visit_typeDataTable tabletbl_visit_type;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_visit_typeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_visit_type = ((tbl_visit_typeDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_visit_type_id {
                get {
                    return ((int)(this[this.tabletbl_visit_type.int_visit_type_idColumn]));
                }
                set {
                    this[this.tabletbl_visit_type.int_visit_type_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_visit_type {
                get {
                    try {
                        return ((string)(this[this.tabletbl_visit_type.c_visit_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_visit_type\' in table \'tbl_visit_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_visit_type.c_visit_typeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_visit_typeNull() {
                return this.IsNull(this.tabletbl_visit_type.c_visit_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_visit_typeNull() {
                this[this.tabletbl_visit_type.c_visit_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_visitRow[] Gettbl_visitRows() {
                if ((this.Table.ChildRelations["tbl_visit_typetbl_visit"] == null)) {
                    return new tbl_visitRow[0];
                }
                else {
                    return ((tbl_visitRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visit_typetbl_visit"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Report_SupplementaryCommentsRow[] Gettbl_Individual_Report_SupplementaryCommentsRows() {
                if ((this.Table.ChildRelations["tbl_visit_typetbl_visit1"] == null)) {
                    return new tbl_Individual_Report_SupplementaryCommentsRow[0];
                }
                else {
                    return ((tbl_Individual_Report_SupplementaryCommentsRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visit_typetbl_visit1"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_sonocustom_filterRow : global::System.Data.DataRow {
            
            private tbl_sonocustom_filterDataTable tabletbl_sonocustom_filter;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_sonocustom_filterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_sonocustom_filter = ((tbl_sonocustom_filterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_sonocustom_filter_id {
                get {
                    return ((int)(this[this.tabletbl_sonocustom_filter.int_sonocustom_filter_idColumn]));
                }
                set {
                    this[this.tabletbl_sonocustom_filter.int_sonocustom_filter_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_filter_meaning {
                get {
                    try {
                        return ((string)(this[this.tabletbl_sonocustom_filter.c_filter_meaningColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_filter_meaning\' in table \'tbl_sonocustom_filter\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletbl_sonocustom_filter.c_filter_meaningColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_filter_meaningNull() {
                return this.IsNull(this.tabletbl_sonocustom_filter.c_filter_meaningColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_filter_meaningNull() {
                this[this.tabletbl_sonocustom_filter.c_filter_meaningColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_visitRow[] Gettbl_visitRowsBytbl_sonocustom_filtertbl_visit() {
                if ((this.Table.ChildRelations["tbl_sonocustom_filtertbl_visit"] == null)) {
                    return new tbl_visitRow[0];
                }
                else {
                    return ((tbl_visitRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_sonocustom_filtertbl_visit"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_visitRow[] Gettbl_visitRowsBytbl_sonocustom_filtertbl_visit1() {
                if ((this.Table.ChildRelations["tbl_sonocustom_filtertbl_visit1"] == null)) {
                    return new tbl_visitRow[0];
                }
                else {
                    return ((tbl_visitRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_sonocustom_filtertbl_visit1"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_visitRow[] Gettbl_visitRowsBytbl_sonocustom_filtertbl_visit3() {
                if ((this.Table.ChildRelations["tbl_sonocustom_filtertbl_visit3"] == null)) {
                    return new tbl_visitRow[0];
                }
                else {
                    return ((tbl_visitRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_sonocustom_filtertbl_visit3"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_visitRow[] Gettbl_visitRowsBytbl_sonocustom_filtertbl_visit2() {
                if ((this.Table.ChildRelations["tbl_sonocustom_filtertbl_visit2"] == null)) {
                    return new tbl_visitRow[0];
                }
                else {
                    return ((tbl_visitRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_sonocustom_filtertbl_visit2"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_exposure_infoRow : global::System.Data.DataRow {
            
            private tbl_exposure_infoDataTable tabletbl_exposure_info;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_exposure_infoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_exposure_info = ((tbl_exposure_infoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_exposure_info_id {
                get {
                    return ((string)(this[this.tabletbl_exposure_info.guid_exposure_info_idColumn]));
                }
                set {
                    this[this.tabletbl_exposure_info.guid_exposure_info_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_employee_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_exposure_info.guid_employee_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_employee_id\' in table \'tbl_exposure_info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_exposure_info.guid_employee_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dt_exposure_info_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletbl_exposure_info.dt_exposure_info_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dt_exposure_info_date\' in table \'tbl_exposure_info\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletbl_exposure_info.dt_exposure_info_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_A_weighted_exposure_level_8h {
                get {
                    try {
                        return ((double)(this[this.tabletbl_exposure_info.dbl_A_weighted_exposure_level_8hColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_A_weighted_exposure_level_8h\' in table \'tbl_exposure_info" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_exposure_info.dbl_A_weighted_exposure_level_8hColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_C_weighted_exposure_level_8h {
                get {
                    try {
                        return ((double)(this[this.tabletbl_exposure_info.dbl_C_weighted_exposure_level_8hColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_C_weighted_exposure_level_8h\' in table \'tbl_exposure_info" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_exposure_info.dbl_C_weighted_exposure_level_8hColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_employeeRow tbl_employeeRow {
                get {
                    return ((tbl_employeeRow)(this.GetParentRow(this.Table.ParentRelations["tbl_employeetbl_exposure_info"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_employeetbl_exposure_info"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguid_employee_idNull() {
                return this.IsNull(this.tabletbl_exposure_info.guid_employee_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguid_employee_idNull() {
                this[this.tabletbl_exposure_info.guid_employee_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdt_exposure_info_dateNull() {
                return this.IsNull(this.tabletbl_exposure_info.dt_exposure_info_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdt_exposure_info_dateNull() {
                this[this.tabletbl_exposure_info.dt_exposure_info_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_A_weighted_exposure_level_8hNull() {
                return this.IsNull(this.tabletbl_exposure_info.dbl_A_weighted_exposure_level_8hColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_A_weighted_exposure_level_8hNull() {
                this[this.tabletbl_exposure_info.dbl_A_weighted_exposure_level_8hColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
