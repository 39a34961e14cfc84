#pragma warning disable 1591

namespace MelneTra.Database.Results {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FentatroLocalDatabaseDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tbl_Individual_Report_ChartsdataRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_value {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_Chartsdata.int_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_value\' in table \'tbl_Individual_Report_Chartsdata\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Chartsdata.int_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short int_pel_g_type {
                get {
                    try {
                        return ((short)(this[this.tabletbl_Individual_Report_Chartsdata.int_pel_g_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_pel_g_type\' in table \'tbl_Individual_Report_Chartsdata\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Chartsdata.int_pel_g_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_par_left {
                get {
                    try {
                        return ((double)(this[this.tabletbl_Individual_Report_Chartsdata.dbl_par_leftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_par_left\' in table \'tbl_Individual_Report_Chartsdata\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Chartsdata.dbl_par_leftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_outcome_left {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_Chartsdata.int_outcome_leftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_outcome_left\' in table \'tbl_Individual_Report_Chartsd" +
                                "ata\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Chartsdata.int_outcome_leftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_par_right {
                get {
                    try {
                        return ((double)(this[this.tabletbl_Individual_Report_Chartsdata.dbl_par_rightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_par_right\' in table \'tbl_Individual_Report_Chartsdata" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Chartsdata.dbl_par_rightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_outcome_right {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_Chartsdata.int_outcome_rightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_outcome_right\' in table \'tbl_Individual_Report_Char" +
                                "tsdata\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Chartsdata.int_outcome_rightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_par_binaural {
                get {
                    try {
                        return ((double)(this[this.tabletbl_Individual_Report_Chartsdata.dbl_par_binauralColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_par_binaural\' in table \'tbl_Individual_Report_Charts" +
                                "data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Chartsdata.dbl_par_binauralColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_seal_left {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_Chartsdata.int_seal_leftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_seal_left\' in table \'tbl_Individual_Report_Chartsd" +
                                "ata\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Chartsdata.int_seal_leftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_rating_left {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_Chartsdata.int_rating_leftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int rating_left\' in table \'tbl_Individual_Report_Charts" +
                                "data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Chartsdata.int_rating_leftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_seal_right {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_Chartsdata.int_seal_rightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_seal_right\' in table \'tbl_Individual_Report_Charts" +
                                "data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Chartsdata.int_seal_rightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_rating_right {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_Chartsdata.int_rating_rightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_rating_right\' in table \'tbl_Individual_Report_Chart" +
                                "sdata\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Chartsdata.int_rating_rightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_rating_binaural {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_Chartsdata.int_rating_binauralColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_rating_binaural\' in table \'tbl_Individual_Report_Ch" +
                                "artsdata\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Chartsdata.int_rating_binauralColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_percentile_threshold {
                get {
                    try {
                        return ((double)(this[this.tabletbl_Individual_Report_Chartsdata.dbl_percentile_thresholdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_percentile_threshold\' in table \'tbl_Individual_Repo" +
                                "rt_Chartsdata\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Chartsdata.dbl_percentile_thresholdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_percentile_mean {
                get {
                    try {
                        return ((double)(this[this.tabletbl_Individual_Report_Chartsdata.dbl_percentile_meanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_percentile_mean\' in table \'tbl_Individual_Report_Ch" +
                                "artsdata\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Chartsdata.dbl_percentile_meanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_percentile_std {
                get {
                    try {
                        return ((double)(this[this.tabletbl_Individual_Report_Chartsdata.dbl_percentile_stdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_percentile_std\' in table \'tbl_Individual_Report_Cha" +
                                "rtsdata\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Chartsdata.dbl_percentile_stdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_percentile_par_uncertainty {
                get {
                    try {
                        return ((double)(this[this.tabletbl_Individual_Report_Chartsdata.dbl_percentile_par_uncertaintyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_percentile_par_uncertainty\' in table \'tbl_Individua" +
                                "l_Report_Chartsdata\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Chartsdata.dbl_percentile_par_uncertaintyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tblpelintindex {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_Chartsdata.tblpelintindexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tblpelintindex\' in table \'tbl_Individual_Report_Charts" +
                                "data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Chartsdata.tblpelintindexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tblpelintvalue {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_Chartsdata.tblpelintvalueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tblpelintvalue\' in table \'tbl_Individual_Report_Charts" +
                                "data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Chartsdata.tblpelintvalueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_nrs_xmin {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_Chartsdata.int_nrs_xminColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_nrs_xmin\' in table \'tbl_Individual_Report_Chartsd" +
                                "ata\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Chartsdata.int_nrs_xminColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_nrs_xmax {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_Chartsdata.int_nrs_xmaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_nrs_xmax\' in table \'tbl_Individual_Report_Chartsd" +
                                "ata\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Chartsdata.int_nrs_xmaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_nrs_ymin {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_Chartsdata.int_nrs_yminColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_nrs_ymin\' in table \'tbl_Individual_Report_Chartsd" +
                                "ata\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Chartsdata.int_nrs_yminColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_nrs_ymax {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_Chartsdata.int_nrs_ymaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_nrs_ymax\' in table \'tbl_Individual_Report_Chartsd" +
                                "ata\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Chartsdata.int_nrs_ymaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_pel_xmin {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_Chartsdata.int_pel_xminColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_pel_xmin\' in table \'tbl_Individual_Report_Charts" +
                                "data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Chartsdata.int_pel_xminColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_pel_xmax {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_Chartsdata.int_pel_xmaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_pel_xmax\' in table \'tbl_Individual_Report_Charts" +
                                "data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Chartsdata.int_pel_xmaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_pel_ymin {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_Chartsdata.int_pel_yminColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_pel_ymin\' in table \'tbl_Individual_Report_Charts" +
                                "data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Chartsdata.int_pel_yminColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_pel_ymax {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_Chartsdata.int_pel_ymaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_pel_ymax\' in table \'tbl_Individual_Report_Charts" +
                                "data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Chartsdata.int_pel_ymaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] int_rating_left1 {
                get {
                    try {
                        return ((byte[])(this[this.tabletbl_Individual_Report_Chartsdata.int_rating_left1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int rating_left1\' in table \'tbl_Individual_Report_Cha" +
                                "rtsdata\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Chartsdata.int_rating_left1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_visit_creation_step_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Individual_Report_Chartsdata.boo_visit_creation_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_visit_creation_step_done\' in table \'tbl_Individual_" +
                                "Report_Chartsdata\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Chartsdata.boo_visit_creation_step_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_eligibility_step_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Individual_Report_Chartsdata.boo_eligibility_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_eligibility_step_done\' in table \'tbl_Individual_Re" +
                                "port_Chartsdata\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Chartsdata.boo_eligibility_step_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_product_size_step_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Individual_Report_Chartsdata.boo_product_size_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_product_size_step_done\' in table \'tbl_Individual_R" +
                                "eport_Chartsdata\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Chartsdata.boo_product_size_step_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_left_subject_fit_test_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Individual_Report_Chartsdata.boo_left_subject_fit_test_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_left_subject_fit_test_done\' in table \'tbl_Individua" +
                                "l_Report_Chartsdata\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Chartsdata.boo_left_subject_fit_test_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_right_subject_fit_test_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Individual_Report_Chartsdata.boo_right_subject_fit_test_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_right_subject_fit_test_done\' in table \'tbl_Individu" +
                                "al_Report_Chartsdata\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Chartsdata.boo_right_subject_fit_test_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_result_step_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Individual_Report_Chartsdata.boo_result_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_result_step_done\' in table \'tbl_Individual_Report_" +
                                "Chartsdata\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Chartsdata.boo_result_step_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_validation_step_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Individual_Report_Chartsdata.boo_validation_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_validation_step_done\' in table \'tbl_Individual_Re" +
                                "port_Chartsdata\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Chartsdata.boo_validation_step_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_percentage_TMA {
                get {
                    try {
                        return ((double)(this[this.tabletbl_Individual_Report_Chartsdata.dbl_percentage_TMAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_percentage_TMA\' in table \'tbl_Individual_Report_Ch" +
                                "artsdata\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Chartsdata.dbl_percentage_TMAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_outcome_binaural {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_Chartsdata.int_outcome_binauralColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_outcome_binaural\' in table \'tbl_Individual_Report" +
                                "_Chartsdata\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Chartsdata.int_outcome_binauralColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_visitRow tbl_visitRow {
                get {
                    return ((tbl_visitRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visittbl_filtered_results_fullblock5"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visittbl_filtered_results_fullblock5"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qry_company_visitRow qry_company_visitRow {
                get {
                    return ((qry_company_visitRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visittbl_filtered_results_fullblock6"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visittbl_filtered_results_fullblock6"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qry_employee_visitRow qry_employee_visitRow {
                get {
                    return ((qry_employee_visitRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visittbl_filtered_results_fullblock7"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visittbl_filtered_results_fullblock7"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qry_audiogram_visitRow qry_audiogram_visitRow {
                get {
                    return ((qry_audiogram_visitRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visittbl_filtered_results_fullblock8"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visittbl_filtered_results_fullblock8"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qry_exposure_info_visitRow qry_exposure_info_visitRow {
                get {
                    return ((qry_exposure_info_visitRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visittbl_filtered_results_fullblock9"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visittbl_filtered_results_fullblock9"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguid_visit_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Chartsdata.guid_visit_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguid_visit_idNull() {
                this[this.tabletbl_Individual_Report_Chartsdata.guid_visit_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_nrs_g_typeNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Chartsdata.int_nrs_g_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_nrs_g_typeNull() {
                this[this.tabletbl_Individual_Report_Chartsdata.int_nrs_g_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_indexNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Chartsdata.int_indexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_indexNull() {
                this[this.tabletbl_Individual_Report_Chartsdata.int_indexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_valueNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Chartsdata.int_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_valueNull() {
                this[this.tabletbl_Individual_Report_Chartsdata.int_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_pel_g_typeNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Chartsdata.int_pel_g_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_pel_g_typeNull() {
                this[this.tabletbl_Individual_Report_Chartsdata.int_pel_g_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_par_leftNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Chartsdata.dbl_par_leftColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_par_leftNull() {
                this[this.tabletbl_Individual_Report_Chartsdata.dbl_par_leftColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_outcome_leftNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Chartsdata.int_outcome_leftColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_outcome_leftNull() {
                this[this.tabletbl_Individual_Report_Chartsdata.int_outcome_leftColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_par_rightNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Chartsdata.dbl_par_rightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_par_rightNull() {
                this[this.tabletbl_Individual_Report_Chartsdata.dbl_par_rightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_outcome_rightNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Chartsdata.int_outcome_rightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_outcome_rightNull() {
                this[this.tabletbl_Individual_Report_Chartsdata.int_outcome_rightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_par_binauralNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Chartsdata.dbl_par_binauralColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_par_binauralNull() {
                this[this.tabletbl_Individual_Report_Chartsdata.dbl_par_binauralColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_seal_leftNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Chartsdata.int_seal_leftColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_seal_leftNull() {
                this[this.tabletbl_Individual_Report_Chartsdata.int_seal_leftColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_rating_leftNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Chartsdata.int_rating_leftColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_rating_leftNull() {
                this[this.tabletbl_Individual_Report_Chartsdata.int_rating_leftColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_seal_rightNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Chartsdata.int_seal_rightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_seal_rightNull() {
                this[this.tabletbl_Individual_Report_Chartsdata.int_seal_rightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_rating_rightNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Chartsdata.int_rating_rightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_rating_rightNull() {
                this[this.tabletbl_Individual_Report_Chartsdata.int_rating_rightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_rating_binauralNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Chartsdata.int_rating_binauralColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_rating_binauralNull() {
                this[this.tabletbl_Individual_Report_Chartsdata.int_rating_binauralColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_percentile_thresholdNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Chartsdata.dbl_percentile_thresholdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_percentile_thresholdNull() {
                this[this.tabletbl_Individual_Report_Chartsdata.dbl_percentile_thresholdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_percentile_meanNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Chartsdata.dbl_percentile_meanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_percentile_meanNull() {
                this[this.tabletbl_Individual_Report_Chartsdata.dbl_percentile_meanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_percentile_stdNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Chartsdata.dbl_percentile_stdColumn);
            }
        }
    }
}

#pragma warning restore 1591
