namespace MelneTra.Database.Results {
    
    
    public partial class FentatroLocalDatabaseDataSet : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class qry_company_visitRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Report_ChartsdataRow[] Gettbl_Individual_Report_ChartsdataRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_filtered_results_fullblock6"] == null)) {
                    return new tbl_Individual_Report_ChartsdataRow[0];
                }
                else {
                    return ((tbl_Individual_Report_ChartsdataRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_filtered_results_fullblock6"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Report_OctaveBandRow[] Gettbl_Individual_Report_OctaveBandRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_filtered_octave_band_results6"] == null)) {
                    return new tbl_Individual_Report_OctaveBandRow[0];
                }
                else {
                    return ((tbl_Individual_Report_OctaveBandRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_filtered_octave_band_results6"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Report_NoGraphs_TestInformationRow[] Gettbl_Individual_Report_NoGraphs_TestInformationRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_filtered_results_fullblock12"] == null)) {
                    return new tbl_Individual_Report_NoGraphs_TestInformationRow[0];
                }
                else {
                    return ((tbl_Individual_Report_NoGraphs_TestInformationRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_filtered_results_fullblock12"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class qry_employee_visitRow : global::System.Data.DataRow {
            
            private qry_employee_visitDataTable tableqry_employee_visit;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal qry_employee_visitRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableqry_employee_visit = ((qry_employee_visitDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_visit_id {
                get {
                    return ((string)(this[this.tableqry_employee_visit.guid_visit_idColumn]));
                }
                set {
                    this[this.tableqry_employee_visit.guid_visit_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_validation_step_done {
                get {
                    try {
                        return ((bool)(this[this.tableqry_employee_visit.boo_validation_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_validation_step_done\' in table \'qry_employee_visit" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqry_employee_visit.boo_validation_step_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_validation_step_doneNull() {
                return this.IsNull(this.tableqry_employee_visit.boo_validation_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_validation_step_doneNull() {
                this[this.tableqry_employee_visit.boo_validation_step_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_eligibilityRow[] Gettbl_eligibilityRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_eligibility2"] == null)) {
                    return new tbl_eligibilityRow[0];
                }
                else {
                    return ((tbl_eligibilityRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_eligibility2"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_filtered_octave_band_resultsRow[] Gettbl_filtered_octave_band_resultsRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_filtered_octave_band_results2"] == null)) {
                    return new tbl_filtered_octave_band_resultsRow[0];
                }
                else {
                    return ((tbl_filtered_octave_band_resultsRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_filtered_octave_band_results2"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_filtered_test_resultsRow[] Gettbl_filtered_test_resultsRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_filtered_results_fullblock2"] == null)) {
                    return new tbl_filtered_test_resultsRow[0];
                }
                else {
                    return ((tbl_filtered_test_resultsRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_filtered_results_fullblock2"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_nrs_gRow[] Gettbl_nrs_gRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_nrs_g2"] == null)) {
                    return new tbl_nrs_gRow[0];
                }
                else {
                    return ((tbl_nrs_gRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_nrs_g2"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_pel_gRow[] Gettbl_pel_gRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_pel_g2"] == null)) {
                    return new tbl_pel_gRow[0];
                }
                else {
                    return ((tbl_pel_gRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_pel_g2"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_statisticsRow[] Gettbl_statisticsRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_statistics2"] == null)) {
                    return new tbl_statisticsRow[0];
                }
                else {
                    return ((tbl_statisticsRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_statistics2"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_n_octave_band_par_leftRow[] Gettbl_n_octave_band_par_leftRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_n_octave_band_par2"] == null)) {
                    return new tbl_n_octave_band_par_leftRow[0];
                }
                else {
                    return ((tbl_n_octave_band_par_leftRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_n_octave_band_par2"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_n_octave_band_par_rightRow[] Gettbl_n_octave_band_par_rightRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_n_octave_band_par_right2"] == null)) {
                    return new tbl_n_octave_band_par_rightRow[0];
                }
                else {
                    return ((tbl_n_octave_band_par_rightRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_n_octave_band_par_right2"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Report_EligibilityRow[] Gettbl_Individual_Report_EligibilityRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_eligibility8"] == null)) {
                    return new tbl_Individual_Report_EligibilityRow[0];
                }
                else {
                    return ((tbl_Individual_Report_EligibilityRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_eligibility8"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Report_ChartsdataRow[] Gettbl_Individual_Report_ChartsdataRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_filtered_results_fullblock7"] == null)) {
                    return new tbl_Individual_Report_ChartsdataRow[0];
                }
                else {
                    return ((tbl_Individual_Report_ChartsdataRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_filtered_results_fullblock7"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Report_OctaveBandRow[] Gettbl_Individual_Report_OctaveBandRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_filtered_octave_band_results7"] == null)) {
                    return new tbl_Individual_Report_OctaveBandRow[0];
                }
                else {
                    return ((tbl_Individual_Report_OctaveBandRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_filtered_octave_band_results7"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Report_NoGraphs_TestInformationRow[] Gettbl_Individual_Report_NoGraphs_TestInformationRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_filtered_results_fullblock13"] == null)) {
                    return new tbl_Individual_Report_NoGraphs_TestInformationRow[0];
                }
                else {
                    return ((tbl_Individual_Report_NoGraphs_TestInformationRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_filtered_results_fullblock13"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class qry_audiogram_visitRow : global::System.Data.DataRow {
            
            private qry_audiogram_visitDataTable tableqry_audiogram_visit;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal qry_audiogram_visitRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableqry_audiogram_visit = ((qry_audiogram_visitDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_visit_id {
                get {
                    return ((string)(this[this.tableqry_audiogram_visit.guid_visit_idColumn]));
                }
                set {
                    this[this.tableqry_audiogram_visit.guid_visit_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_validation_step_done {
                get {
                    try {
                        return ((bool)(this[this.tableqry_audiogram_visit.boo_validation_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_validation_step_done\' in table \'qry_audiogram_visit" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqry_audiogram_visit.boo_validation_step_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_validation_step_doneNull() {
                return this.IsNull(this.tableqry_audiogram_visit.boo_validation_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_validation_step_doneNull() {
                this[this.tableqry_audiogram_visit.boo_validation_step_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_eligibilityRow[] Gettbl_eligibilityRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_eligibility3"] == null)) {
                    return new tbl_eligibilityRow[0];
                }
                else {
                    return ((tbl_eligibilityRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_eligibility3"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_filtered_octave_band_resultsRow[] Gettbl_filtered_octave_band_resultsRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_filtered_octave_band_results3"] == null)) {
                    return new tbl_filtered_octave_band_resultsRow[0];
                }
                else {
                    return ((tbl_filtered_octave_band_resultsRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_filtered_octave_band_results3"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_filtered_test_resultsRow[] Gettbl_filtered_test_resultsRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_filtered_results_fullblock3"] == null)) {
                    return new tbl_filtered_test_resultsRow[0];
                }
                else {
                    return ((tbl_filtered_test_resultsRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_filtered_results_fullblock3"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_nrs_gRow[] Gettbl_nrs_gRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_nrs_g3"] == null)) {
                    return new tbl_nrs_gRow[0];
                }
                else {
                    return ((tbl_nrs_gRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_nrs_g3"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_pel_gRow[] Gettbl_pel_gRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_pel_g3"] == null)) {
                    return new tbl_pel_gRow[0];
                }
                else {
                    return ((tbl_pel_gRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_pel_g3"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_statisticsRow[] Gettbl_statisticsRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_statistics3"] == null)) {
                    return new tbl_statisticsRow[0];
                }
                else {
                    return ((tbl_statisticsRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_statistics3"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_n_octave_band_par_leftRow[] Gettbl_n_octave_band_par_leftRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_n_octave_band_par3"] == null)) {
                    return new tbl_n_octave_band_par_leftRow[0];
                }
                else {
                    return ((tbl_n_octave_band_par_leftRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_n_octave_band_par3"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_n_octave_band_par_rightRow[] Gettbl_n_octave_band_par_rightRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_n_octave_band_par_right3"] == null)) {
                    return new tbl_n_octave_band_par_rightRow[0];
                }
                else {
                    return ((tbl_n_octave_band_par_rightRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_n_octave_band_par_right3"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Report_EligibilityRow[] Gettbl_Individual_Report_EligibilityRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_eligibility5"] == null)) {
                    return new tbl_Individual_Report_EligibilityRow[0];
                }
                else {
                    return ((tbl_Individual_Report_EligibilityRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_eligibility5"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Report_ChartsdataRow[] Gettbl_Individual_Report_ChartsdataRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_filtered_results_fullblock8"] == null)) {
                    return new tbl_Individual_Report_ChartsdataRow[0];
                }
                else {
                    return ((tbl_Individual_Report_ChartsdataRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_filtered_results_fullblock8"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Report_OctaveBandRow[] Gettbl_Individual_Report_OctaveBandRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_filtered_octave_band_results8"] == null)) {
                    return new tbl_Individual_Report_OctaveBandRow[0];
                }
                else {
                    return ((tbl_Individual_Report_OctaveBandRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_filtered_octave_band_results8"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Report_NoGraphs_TestInformationRow[] Gettbl_Individual_Report_NoGraphs_TestInformationRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_filtered_results_fullblock14"] == null)) {
                    return new tbl_Individual_Report_NoGraphs_TestInformationRow[0];
                }
                else {
                    return ((tbl_Individual_Report_NoGraphs_TestInformationRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_filtered_results_fullblock14"])));
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class qry_exposure_info_visitRow : global::System.Data.DataRow {
            
            private qry_exposure_info_visitDataTable tableqry_exposure_info_visit;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal qry_exposure_info_visitRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableqry_exposure_info_visit = ((qry_exposure_info_visitDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_visit_id {
                get {
                    return ((string)(this[this.tableqry_exposure_info_visit.guid_visit_idColumn]));
                }
                set {
                    this[this.tableqry_exposure_info_visit.guid_visit_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_validation_step_done {
                get {
                    try {
                        return ((bool)(this[this.tableqry_exposure_info_visit.boo_validation_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_validation_step_done\' in table \'qry_exposure_info_" +
                                "visit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqry_exposure_info_visit.boo_validation_step_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_validation_step_doneNull() {
                return this.IsNull(this.tableqry_exposure_info_visit.boo_validation_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_validation_step_doneNull() {
                this[this.tableqry_exposure_info_visit.boo_validation_step_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_eligibilityRow[] Gettbl_eligibilityRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_eligibility4"] == null)) {
                    return new tbl_eligibilityRow[0];
                }
                else {
                    return ((tbl_eligibilityRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_eligibility4"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_filtered_octave_band_resultsRow[] Gettbl_filtered_octave_band_resultsRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_filtered_octave_band_results4"] == null)) {
                    return new tbl_filtered_octave_band_resultsRow[0];
                }
                else {
                    return ((tbl_filtered_octave_band_resultsRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_filtered_octave_band_results4"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_filtered_test_resultsRow[] Gettbl_filtered_test_resultsRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_filtered_results_fullblock4"] == null)) {
                    return new tbl_filtered_test_resultsRow[0];
                }
                else {
                    return ((tbl_filtered_test_resultsRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_filtered_results_fullblock4"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_nrs_gRow[] Gettbl_nrs_gRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_nrs_g4"] == null)) {
                    return new tbl_nrs_gRow[0];
                }
                else {
                    return ((tbl_nrs_gRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_nrs_g4"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_pel_gRow[] Gettbl_pel_gRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_pel_g4"] == null)) {
                    return new tbl_pel_gRow[0];
                }
                else {
                    return ((tbl_pel_gRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_pel_g4"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_statisticsRow[] Gettbl_statisticsRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_statistics4"] == null)) {
                    return new tbl_statisticsRow[0];
                }
                else {
                    return ((tbl_statisticsRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_statistics4"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_n_octave_band_par_leftRow[] Gettbl_n_octave_band_par_leftRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_n_octave_band_par4"] == null)) {
                    return new tbl_n_octave_band_par_leftRow[0];
                }
                else {
                    return ((tbl_n_octave_band_par_leftRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_n_octave_band_par4"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_n_octave_band_par_rightRow[] Gettbl_n_octave_band_par_rightRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_n_octave_band_par_right4"] == null)) {
                    return new tbl_n_octave_band_par_rightRow[0];
                }
                else {
                    return ((tbl_n_octave_band_par_rightRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_n_octave_band_par_right4"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Report_EligibilityRow[] Gettbl_Individual_Report_EligibilityRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_eligibility6"] == null)) {
                    return new tbl_Individual_Report_EligibilityRow[0];
                }
                else {
                    return ((tbl_Individual_Report_EligibilityRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_eligibility6"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Report_ChartsdataRow[] Gettbl_Individual_Report_ChartsdataRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_filtered_results_fullblock9"] == null)) {
                    return new tbl_Individual_Report_ChartsdataRow[0];
                }
                else {
                    return ((tbl_Individual_Report_ChartsdataRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_filtered_results_fullblock9"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Report_OctaveBandRow[] Gettbl_Individual_Report_OctaveBandRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_filtered_octave_band_results9"] == null)) {
                    return new tbl_Individual_Report_OctaveBandRow[0];
                }
                else {
                    return ((tbl_Individual_Report_OctaveBandRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_filtered_octave_band_results9"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Report_NoGraphs_TestInformationRow[] Gettbl_Individual_Report_NoGraphs_TestInformationRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_filtered_results_fullblock15"] == null)) {
                    return new tbl_Individual_Report_NoGraphs_TestInformationRow[0];
                }
                else {
                    return ((tbl_Individual_Report_NoGraphs_TestInformationRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_filtered_results_fullblock15"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_Individual_Report_ChartsdataRow : global::System.Data.DataRow {
            
            private tbl_Individual_Report_ChartsdataDataTable tabletbl_Individual_Report_Chartsdata;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_Individual_Report_ChartsdataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_Individual_Report_Chartsdata = ((tbl_Individual_Report_ChartsdataDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_visit_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_Chartsdata.guid_visit_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_visit_id\' in table \'tbl_Individual_Report_Charts" +
                                "data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Chartsdata.guid_visit_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short int_nrs_g_type {
                get {
                    try {
                        return ((short)(this[this.tabletbl_Individual_Report_Chartsdata.int_nrs_g_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_nrs_g_type\' in table \'tbl_Individual_Report_Char" +
                                "tsdata\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Chartsdata.int_nrs_g_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_index {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_Chartsdata.int_indexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_index\' in table \'tbl_Individual_Report_Chartsdata" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Chartsdata.int_indexColumn] = value;
                }
            }
        }
    }
}
