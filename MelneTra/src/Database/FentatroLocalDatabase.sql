-- Schema and seed data of the program's database (FentatroLocalDatabase.db), read by the
-- TableAdapters of FentatroLocalDatabaseDataSet. setup.sh runs it with sqlite3 when the file is
-- absent. Declared types are those Mono.Data.Sqlite maps to the DataSet's column types.
BEGIN TRANSACTION;

CREATE TABLE tbl_configuration (int_configuration_id INTEGER PRIMARY KEY AUTOINCREMENT, txt_key TEXT, txt_version TEXT);
CREATE TABLE tbl_gender (int_gender_id INTEGER PRIMARY KEY, c_gender_meaning TEXT);
CREATE TABLE tbl_visit_type (int_visit_type_id INTEGER PRIMARY KEY, c_visit_type TEXT);
CREATE TABLE tbl_visit_result_type (c_visit_result_type_meaning TEXT, int_visit_result_type_id INTEGER PRIMARY KEY);
CREATE TABLE tbl_sonocustom_filter (int_sonocustom_filter_id INTEGER PRIMARY KEY, c_filter_meaning TEXT);
CREATE TABLE tbl_product (int_product_id INTEGER PRIMARY KEY, c_product_name_velvania TEXT, c_product_name_zalsanex TEXT, boo_left_right_equal_size BOOLEAN);
CREATE TABLE tbl_product_size_range (int_product_size_range_id INTEGER PRIMARY KEY, int_product_id INTEGER, c_product_size_value TEXT);
CREATE TABLE tbl_country (c_country_name_en TEXT, c_alpha_2_code TEXT, c_alpha_3_code TEXT PRIMARY KEY, int_numeric_code INTEGER);

CREATE TABLE tbl_company (guid_company_id TEXT PRIMARY KEY, c_company_name TEXT, c_address TEXT, c_country TEXT, c_city TEXT,
    c_postal_code TEXT, c_state_province TEXT, c_contact_name TEXT, c_contact_phone TEXT, c_contact_mail TEXT,
    dbl_legal_permission_noise_level DOUBLE, boolvirtual_checked_for_print BOOLEAN, c_Purchase_Order TEXT);
CREATE TABLE tbl_employee (guid_employee_id TEXT PRIMARY KEY, guid_company_id TEXT, c_first_name TEXT, c_last_name TEXT,
    c_number TEXT, c_section TEXT, c_function TEXT, int_gender_id INTEGER, int_year_birth INTEGER, boolvirtual_checked_for_print BOOLEAN);
CREATE TABLE tbl_audiogram (guid_audiogram_id TEXT PRIMARY KEY, guid_employee_id TEXT, dt_audiogram_date DATETIME,
    dbl_left_ear_125Hz DOUBLE, dbl_left_ear_250Hz DOUBLE, dbl_left_ear_500Hz DOUBLE, dbl_left_ear_1000Hz DOUBLE,
    dbl_left_ear_2000Hz DOUBLE, dbl_left_ear_4000Hz DOUBLE, dbl_left_ear_8000Hz DOUBLE, dbl_right_ear_125Hz DOUBLE,
    dbl_right_ear_250Hz DOUBLE, dbl_right_ear_500Hz DOUBLE, dbl_right_ear_1000Hz DOUBLE, dbl_right_ear_2000Hz DOUBLE,
    dbl_right_ear_4000Hz DOUBLE, dbl_right_ear_8000Hz DOUBLE, txt_audiogram_note TEXT, dbl_left_ear_3000Hz DOUBLE,
    dbl_left_ear_6000Hz DOUBLE, dbl_right_ear_3000Hz DOUBLE, dbl_right_ear_6000Hz DOUBLE);
CREATE TABLE tbl_exposure_info (guid_exposure_info_id TEXT PRIMARY KEY, guid_employee_id TEXT, dt_exposure_info_date DATETIME,
    dbl_A_weighted_exposure_level_8h DOUBLE, dbl_C_weighted_exposure_level_8h DOUBLE);
CREATE TABLE tbl_implementer (c_implementer_code_id TEXT PRIMARY KEY, int_language_id INTEGER, int_mail_language_id INTEGER,
    c_last_name TEXT, c_first_name TEXT, c_middle_name TEXT, c_company_name TEXT, c_password TEXT, c_email TEXT,
    c_remote_datacollector_server_address TEXT, c_remote_datacollector_user_identifier TEXT,
    c_remote_datacollector_user_password TEXT, boo_is_inactive BOOLEAN, c_hardware_serial_number_id TEXT, int_skin_id INTEGER,
    int_credential_id INTEGER, c_fax TEXT, c_cellphone TEXT, int_birth_day INTEGER, int_birth_month INTEGER, int_birth_year INTEGER,
    c_telephone TEXT, c_address TEXT, c_postal_code TEXT, int_gender_id INTEGER, int_country_code_id INTEGER, c_city TEXT,
    c_state_province TEXT, int_skin_preference_id INTEGER, int_counting_style INTEGER);
CREATE TABLE tbl_visit (guid_visit_id TEXT PRIMARY KEY, guid_employee_id TEXT, c_implementer_code_id TEXT, int_visit_type_id INTEGER,
    txt_visit_note TEXT, dt_visit_date DATETIME, dt_visit_time DATETIME, boo_visit_creation_step_done BOOLEAN,
    boo_eligibility_step_done BOOLEAN, boo_product_size_step_done BOOLEAN, boo_left_subject_fit_test_done BOOLEAN,
    boo_right_subject_fit_test_done BOOLEAN, boo_result_step_done BOOLEAN, boo_validation_step_done BOOLEAN,
    int_left_product_size_range_id INTEGER, int_right_product_size_range_id INTEGER, int_visit_result_type_id INTEGER,
    boolvirtual_checked_for_print BOOLEAN, c_sonocustom_left_fillerlotnumber TEXT, c_sonocustom_left_productlot TEXT,
    c_sonocustom_right_fillerlotnumber TEXT, c_sonocustom_right_productlot TEXT, int_sonocustom_recommended_left_filter_id INTEGER,
    int_sonocustom_recommended_right_filter_id INTEGER, int_sonocustom_selected_right_filter_id INTEGER,
    int_sonocustom_selected_left_fitler_id INTEGER, guid_audiogram_id TEXT, guid_exposure_info_id TEXT, c_software_version TEXT,
    boo_uploaded BOOLEAN, int_reports_message_id INTEGER, c_calibration_date TEXT);
CREATE TABLE tbl_eligibility (guid_eligibility_id TEXT PRIMARY KEY, guid_visit_id TEXT, boo_sonocustom_hearing_loss BOOLEAN,
    boo_sonocustom_visual_inspection BOOLEAN, boo_other_product_ear_ache BOOLEAN, boo_other_product_visual_inspection BOOLEAN);
CREATE TABLE tbl_filtered_test_results (guid_filtered_test_id TEXT PRIMARY KEY, guid_visit_id TEXT, dbl_par_left DOUBLE,
    int_outcome_left INTEGER, dbl_par_right DOUBLE, int_outcome_right INTEGER, dbl_par_binaural DOUBLE, int_seal_left INTEGER,
    int_rating_left INTEGER, int_seal_right INTEGER, int_rating_right INTEGER, int_rating_binaural INTEGER,
    dbl_percentile_threshold DOUBLE, dbl_percentile_mean DOUBLE, dbl_percentile_std DOUBLE, dbl_percentile_par_uncertainty DOUBLE,
    dbl_percentage_TMA DOUBLE, int_outcome_binaural INTEGER);
CREATE TABLE tbl_filtered_octave_band_results (guid_filtered_octave_band_results_id TEXT PRIMARY KEY, guid_visit_id TEXT,
    int_ob_frequency INTEGER, dbl_ob_par_left DOUBLE, dbl_ob_par_left_uncertainty DOUBLE, dbl_ob_par_right DOUBLE,
    dbl_ob_par_right_uncertainty DOUBLE, dbl_ob_par_binaural DOUBLE, dbl_ob_par_binaural_uncertainty DOUBLE);
CREATE TABLE tbl_n_octave_band_par_left (guid_n_octave_band_par_left_id TEXT PRIMARY KEY, guid_visit_id TEXT,
    int_ob_frequency INTEGER, int_index INTEGER, dbl_ob_par_left DOUBLE);
CREATE TABLE tbl_n_octave_band_par_right (guid_n_octave_band_par_right_id TEXT PRIMARY KEY, guid_visit_id TEXT,
    int_ob_frequency INTEGER, int_index INTEGER, dbl_ob_par_right DOUBLE);
CREATE TABLE tbl_hardware (c_hardware_serial_number_id TEXT PRIMARY KEY, dbl_hardware_sensitivity DOUBLE, c_firmware_version TEXT);
CREATE TABLE tbl_microphone (int_microphone_id INTEGER PRIMARY KEY AUTOINCREMENT, c_micro_serial_number_id TEXT,
    dbl_micro_sensitivity DOUBLE, c_hardware_serial_number_id TEXT);
CREATE TABLE tbl_first_calibration_vector (int_microphone_id INTEGER, int_index INTEGER, dbl_value DOUBLE,
    int_first_calibration_vector_id INTEGER PRIMARY KEY AUTOINCREMENT);
CREATE TABLE tbl_last_calibration_vector (int_microphone_id INTEGER, int_index INTEGER, dbl_value DOUBLE,
    int_last_calibration_vector_id INTEGER PRIMARY KEY AUTOINCREMENT);
CREATE TABLE tbl_template_min_vector (int_template_min_vector_id INTEGER PRIMARY KEY AUTOINCREMENT, int_index INTEGER, dbl_value DOUBLE);
CREATE TABLE tbl_template_max_vector (int_template_max_vector_id INTEGER PRIMARY KEY AUTOINCREMENT, int_index INTEGER, dbl_value DOUBLE);

-- The database version the title bar shows (dots removed: "1.0.0" is shown as 100).
INSERT INTO tbl_configuration (int_configuration_id, txt_key, txt_version) VALUES (1, 'DatabaseVersion', '1.0.0');

-- GenderEnum; 0 stands for "no entry".
INSERT INTO tbl_gender VALUES (0, 'Undefined'), (1, 'Male'), (2, 'Female');
-- VisitTypeEnum.
INSERT INTO tbl_visit_type VALUES (1, 'NewVisit'), (2, 'FollowUp');
-- VisitResultTypeEnum; new visits are stored with 0.
INSERT INTO tbl_visit_result_type (int_visit_result_type_id, c_visit_result_type_meaning) VALUES
    (0, 'Undefined'), (1, 'Ineligible'), (2, 'Unsuccessful'), (3, 'Successful');
-- FilterEnum (Sonus and custom filters), stored one-based.
INSERT INTO tbl_sonocustom_filter VALUES (1, 'FullBlock'), (2, 'Yellow'), (3, 'Red'), (4, 'Brown'), (5, 'Grey');
-- ProductEnum (a.cs); custom products take a size per ear.
INSERT INTO tbl_product VALUES
    (1, 'Custom Ear', 'Custom Ear', 0),
    (2, 'Classic', 'Classic', 1),
    (3, 'UltraFit', 'UltraFit', 1),
    (4, 'EarSoft', 'EarSoft', 1),
    (5, 'Push-Ins', 'Push-Ins', 1),
    (6, 'UltraFit 14', 'UltraFit 14', 1),
    (7, 'UltraFit 20', 'UltraFit 20', 1),
    (8, 'EAR Caps', 'EAR Caps', 1),
    (9, 'EarSoft FX', 'EarSoft FX', 1),
    (10, 'TaperFit 2', 'TaperFit 2', 1),
    (11, 'E-Z-Fit', 'E-Z-Fit', 1),
    (12, 'Express', 'Express', 1),
    (13, 'Classic Regular', 'Classic Regular', 1),
    (14, 'Classic Small', 'Classic Small', 1),
    (15, 'Classic SuperFit 30', 'Classic SuperFit 30', 1),
    (16, 'Classic Platinum', 'Classic Platinum', 1),
    (17, 'Classic Plus', 'Classic Plus', 1),
    (18, 'Classic Plus Metal', 'Classic Plus Metal', 1),
    (19, 'Classic SuperFit 33', 'Classic SuperFit 33', 1),
    (20, 'EarSoft Yellow', 'EarSoft Yellow', 1),
    (21, 'EarSoft Yellow Blasts EUR', 'EarSoft Yellow Blasts EUR', 1),
    (22, 'EarSoft Yellow Blasts US', 'EarSoft Yellow Blasts US', 1),
    (23, 'EarSoft Yellow Metal EUR', 'EarSoft Yellow Metal EUR', 1),
    (24, 'EarSoft Yellow Metal US', 'EarSoft Yellow Metal US', 1),
    (25, 'EarSoft SuperFit', 'EarSoft SuperFit', 1),
    (26, 'Tattoo', 'Tattoo', 1),
    (27, 'Nitro', 'Nitro', 1),
    (28, 'Solar', 'Solar', 1),
    (29, 'EAR Push-Ins', 'EAR Push-Ins', 1),
    (30, 'EAR Push-Ins Metal', 'EAR Push-Ins Metal', 1),
    (31, 'Express Pod Plugs', 'Express Pod Plugs', 1),
    (32, 'Express Metal', 'Express Metal', 1),
    (33, 'UltraFit Metal', 'UltraFit Metal', 1),
    (34, 'Tracer', 'Tracer', 1),
    (35, 'TORRADOR 1100', 'TORRADOR 1100', 1),
    (36, 'Sonus', 'Sonus', 0);
-- ProductSizeEnum sizes that belong to a product (ResourceBasedUpdateClass.mGetProductFromProductSize),
-- each product's default size among them; c_product_size_value is the translation key of the label.
INSERT INTO tbl_product_size_range VALUES
    (1, 1, 'S1'), (2, 1, 'M1'), (3, 2, 'Small'), (4, 2, 'Regular'), (5, 2, 'Plus'), (6, 3, 'Regular'),
    (7, 4, 'Regular'), (8, 4, 'Large'), (9, 5, 'Regular'), (10, 1, 'S2'), (11, 1, 'M2'), (12, 6, 'Regular'),
    (13, 7, 'Regular'), (14, 8, 'Regular'), (15, 9, 'Regular'), (18, 11, 'Regular'), (19, 12, 'Regular'), (29, 10, 'Regular'),
    (30, 35, 'Regular'), (31, 13, 'Regular'), (32, 14, 'Small'), (33, 15, 'Small'), (34, 16, 'Small'), (35, 17, 'Plus'),
    (36, 18, 'Plus'), (37, 19, 'Plus'), (38, 20, 'Regular'), (39, 21, 'Regular'), (40, 22, 'Regular'), (41, 23, 'Regular'),
    (42, 24, 'Regular'), (43, 25, 'Regular'), (44, 26, 'Regular'), (45, 27, 'Regular'), (46, 28, 'Regular'), (47, 29, 'Regular'),
    (48, 30, 'Regular'), (49, 31, 'Regular'), (50, 32, 'Regular'), (51, 33, 'Regular'), (52, 34, 'Regular'), (53, 36, 'Regular');
-- Countries the company and implementer forms offer (ISO 3166-1 names and codes).
INSERT INTO tbl_country VALUES
    ('Argentina', 'AR', 'ARG', 32),
    ('Australia', 'AU', 'AUS', 36),
    ('Austria', 'AT', 'AUT', 40),
    ('Belgium', 'BE', 'BEL', 56),
    ('Brazil', 'BR', 'BRA', 76),
    ('Canada', 'CA', 'CAN', 124),
    ('Chile', 'CL', 'CHL', 152),
    ('China', 'CN', 'CHN', 156),
    ('Colombia', 'CO', 'COL', 170),
    ('Czechia', 'CZ', 'CZE', 203),
    ('Denmark', 'DK', 'DNK', 208),
    ('Finland', 'FI', 'FIN', 246),
    ('France', 'FR', 'FRA', 250),
    ('Germany', 'DE', 'DEU', 276),
    ('Greece', 'GR', 'GRC', 300),
    ('Hungary', 'HU', 'HUN', 348),
    ('India', 'IN', 'IND', 356),
    ('Ireland', 'IE', 'IRL', 372),
    ('Israel', 'IL', 'ISR', 376),
    ('Italy', 'IT', 'ITA', 380),
    ('Japan', 'JP', 'JPN', 392),
    ('Korea, Republic of', 'KR', 'KOR', 410),
    ('Luxembourg', 'LU', 'LUX', 442),
    ('Mexico', 'MX', 'MEX', 484),
    ('Netherlands', 'NL', 'NLD', 528),
    ('New Zealand', 'NZ', 'NZL', 554),
    ('Norway', 'NO', 'NOR', 578),
    ('Poland', 'PL', 'POL', 616),
    ('Portugal', 'PT', 'PRT', 620),
    ('Romania', 'RO', 'ROU', 642),
    ('Russian Federation', 'RU', 'RUS', 643),
    ('Saudi Arabia', 'SA', 'SAU', 682),
    ('Singapore', 'SG', 'SGP', 702),
    ('South Africa', 'ZA', 'ZAF', 710),
    ('Spain', 'ES', 'ESP', 724),
    ('Sweden', 'SE', 'SWE', 752),
    ('Switzerland', 'CH', 'CHE', 756),
    ('Turkey', 'TR', 'TUR', 792),
    ('United Kingdom', 'GB', 'GBR', 826),
    ('United States', 'US', 'USA', 840);

COMMIT;
