/*
 * Holds the shared constants for CSV import and export of company and employee records: enums
 * naming file types and modes, the current import mode, caption lists, tables pairing database
 * column names with captions, and message strings. Static field initializers run in textual order,
 * so each caption array must stay above the mapping table that indexes into it; moved below, the
 * array would still be null and type initialization would fail. Every field is a mutable static,
 * so a change made anywhere is seen by all code that reads it.
 */
using System.Collections.Generic;

namespace MelneTra
{
    public static class ImportExportGlobalIdentifiers
    {
        public enum enumFileType
        {
            companyfile = 1,
            Employeefile = 2
        }

        public enum enumOperationMode
        {
            companyMode = 1,
            EmployeeMode = 2
        }

        public enum enumImportMode
        {
            AppendMode = 1,
            CancelallMode = 3

        }

        /// <summary>
        /// Stored as the enum name text rather than the enum value, so it starts as "CancelallMode"
        /// and must be compared against enumImportMode members converted with ToString().
        /// </summary>
        public static string currentImportMode = enumImportMode.CancelallMode.ToString();

        /// <summary>
        /// Ten captions, in the same order as the caption column of
        /// tblCompanyTableColRealNamesCaptions, where caption i sits in row i + 1.
        /// </summary>
        public static string[] tblCompanyTableColCaptions = { "company name", "address", "country", "city", "postal code", "state province", "contact name", "contact phone", "contact mail", "legal permission noise level" };


        /// <summary>
        /// Each row holds a database column name and its caption. Rows 0 and 11 have empty
        /// captions, so those columns have no CSV caption. For example, caption index 3, "city",
        /// lands in row 4 beside "c_city". The declared size of 12 by 2 must match the initializer
        /// exactly, or compilation fails.
        /// </summary>
        public static string[,] tblCompanyTableColRealNamesCaptions = new string[12, 2] {
                                                                               { "guid_company_id","" },
                                                                               { "c_company_name",tblCompanyTableColCaptions[0] },
																               { "c_address",tblCompanyTableColCaptions[1] },
                                                                               {"c_country" , tblCompanyTableColCaptions[2] },
                                                                               {"c_city" , tblCompanyTableColCaptions[3] },
                                                                               {"c_postal_code" , tblCompanyTableColCaptions[4] },
                                                                               {"c_state_province" , tblCompanyTableColCaptions[5] },
                                                                               {"c_contact_name" , tblCompanyTableColCaptions[6] },
                                                                               {"c_contact_phone" , tblCompanyTableColCaptions[7] },
                                                                               {"c_contact_mail" , tblCompanyTableColCaptions[8] },
                                                                               {"dbl_legal_permission_noise_level" , tblCompanyTableColCaptions[9] },
                                                                               {"boolvirtual_checked_for_print",""}
                                                                      };


        /// <summary>
        /// Seven captions, where caption i appears in row i + 2 of
        /// tblEmployeeTableColRealNamesCaptions.
        /// </summary>
        public static string[] tblEmployeeTableColCaptions = { "first name", "last name", "number", "section", "function", "gender id", "birth year" };

        /// <summary>
        /// The first two rows are the employee id and the owning company id, both with empty
        /// captions. Caption index 0, "first name", pairs with "c_first_name" in row 2.
        /// </summary>
        public static string[,] tblEmployeeTableColRealNamesCaptions = new string[9, 2] { {"guid_employee_id","" },
                                                                                         { "guid_company_id","" },
                                                                                         {"c_first_name", tblEmployeeTableColCaptions[0]},
                                                                                        {"c_last_name", tblEmployeeTableColCaptions[1] },
                                                                                        {"c_number", tblEmployeeTableColCaptions[2] },
                                                                                        {"c_section", tblEmployeeTableColCaptions[3] },
                                                                                        {"c_function", tblEmployeeTableColCaptions[4] },
                                                                                        {"c_gender_id", tblEmployeeTableColCaptions[5] },
                                                                                        {"c_birth_year", tblEmployeeTableColCaptions[6] },
                                                                  };
        #region Strings

        /// <summary>
        /// Despite the Const prefix, these are ordinary static fields rather than const or
        /// readonly, so any code can reassign a message.
        /// </summary>
        public static string ConstMessageCSVFileCouldNotRead = "Could not read the given CSV stream!" ;
        public static string ConstMessageCSVFileStackTrace = "Stack trace is:";
        public static string ConstMessageOperationCompletedSuccessfully = "The operation completed successfully";
        public static string ConstMessageChooseACompanyFromList = "You have to choose a company from the list";
        public static string ConstMessageNewCSVLineStarts = "New CSV line begins";
        /// <summary>
        /// The trailing space is there because a field value is appended directly after this text.
        /// </summary>
        public static string ConstMessageCVSField = "CSV field: ";
        public static string ConstMessageCSVFIleNotRecognized = "The opening csv file type is not be recognized";
        public static string ConstMessageChooseRelatedCompanyFromList = "Please choose the related company from the list";
        public static string ConstMessageImportedFileNotEmployeeOrCompany = "the imported file is not of the types Employee or company!";
        public static string ConstMessageOpenedFileNotEmployeeOrCompany = "the opened file is not of the types Employee or company!";
        public static string ConstMessageDBTypeMissMach = "An error occurred during the data insertion in to the database...Maybe a type mismatch in a row!";
        public static string ConstMessageDBInsertError = "An error occurred during the data insertion in to the database";
        /// <summary>
        /// Ends with a colon and space so that error detail can be appended.
        /// </summary>
        public static string ConstMessageCSVFunctionalityCheckError = "An error occurred during the CAV file functionality check: ";
        public static string ConstMessageChooseValidFileAndPAth = "Please choose a valid file and path name";

        #endregion

    }
}
