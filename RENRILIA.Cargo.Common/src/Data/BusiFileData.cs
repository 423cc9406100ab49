/*
 * Defines a DataSet with a single table, named by BUSIFILE_TABLE, of 29 columns: 23 strings and 6
 * DateTime values for creation, update and the receive, post, return and back-to-customer stages.
 * The parameterless constructor builds the empty schema through BuildDataTables. The serialization
 * constructor leaves the schema to the base DataSet instead. Callers reach tables and columns
 * through the public name constants, so each constant has to equal the name it was added under.
 */
namespace RENRILIA.Cargo.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Data.SqlClient;  
using System.Runtime.Serialization;  

  /// <summary>
  /// Typed DataSet with one BusiFile table of business files (bills, documents) of a job. Each
  /// instance owns its own table.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class BusiFileData : DataSet  
  {   
				/// <summary>
				/// The base DataSet constructor restores tables, columns and rows from the
				/// serialized info, so BuildDataTables is not called here. Calling it as well would
				/// try to add a second table with the same name, which DataTableCollection.Add
				/// rejects with DuplicateNameException.
				/// </summary>
				public BusiFileData( SerializationInfo info, StreamingContext context ) : base(info,context)  
			{  
			}  
			
        /// <summary>
        /// Builds the empty BusiFile schema; rows are added by callers.
        /// </summary>
        public BusiFileData()  
        {   
            // Runs once per new instance. A second call on the same instance would throw
            // DuplicateNameException because the BusiFile table is already in Tables.
            this.BuildDataTables();  
        }  
        

		// Table Names  
        public  const string BUSIFILE_TABLE="BusiFile";  
        
        // Table Column Names  
        public const string BUSIFILEID_FIELD="BusiFileID";  
/// <summary>
/// These values are const, so they are compiled into every caller that uses them. A changed value
/// reaches a caller only after that caller is rebuilt. Until then the caller asks for the old name,
/// and the DataRow indexer throws ArgumentException for a column that does not exist.
/// </summary>
public const string BUSIID_FIELD="BusiID";  
public const string BUSIFILENO_FIELD="BusiFileNo";  
public const string BUSIFILETYPE_FIELD="BusiFileType";  
public const string BUSIFILECATALOGID_FIELD="BusiFileCatalogID";  
public const string BUSIFILESTATUSID_FIELD="BusiFileStatusID";  
public const string UPLOADFILEID_FIELD="UploadFileID";  
public const string CREATOR_FIELD="Creator";  
public const string CREATETIME_FIELD="CreateTime";  
public const string MEMO_FIELD="Memo";  
public const string BUSIFILENAME_FIELD="BusiFileName";  
public const string BUSIFILEDESC_FIELD="BusiFileDesc";  
public const string BUSIFILETITLE_FIELD="BusiFileTitle";  
public const string PIECES_FIELD="Pieces";  
public const string RECVDATE_FIELD="RecvDate";  
public const string RECVREMARK_FIELD="RecvRemark";  
public const string RECVHANDLER_FIELD="RecvHandler";  
public const string POSTDATE_FIELD="PostDate";  
public const string POSTREMARK_FIELD="PostRemark";  
public const string POSTHANDLER_FIELD="PostHandler";  
public const string RETURNDATE_FIELD="ReturnDate";  
public const string RETURNREMARK_FIELD="ReturnRemark";  
public const string RETURNHANDLER_FIELD="ReturnHandler";  
public const string BACKTOCUSTDATE_FIELD="BackToCustDate";  
public const string BACKTOCUSTREMARK_FIELD="BackToCustRemark";  
public const string BACKTOCUSTHANDLER_FIELD="BackToCustHandler";  
public const string BRANCHID_FIELD="BranchID";  
public const string UPDATERID_FIELD="UpdaterID";  
public const string UPDATETIME_FIELD="UpdateTime";  
  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // BusiFile
          // 
          DataTable tableBusiFile=new DataTable(BUSIFILE_TABLE);  
          // Columns are added by name and type only, with no primary key, no unique constraint and
          // AllowDBNull left true. Any field, the ID included, may therefore be DBNull, and two
          // rows with the same BusiFileID are accepted.
          DataColumnCollection columnsBusiFile=tableBusiFile.Columns;  
            columnsBusiFile.Add(BUSIFILEID_FIELD,typeof(string));//BusiFileID  
columnsBusiFile.Add(BUSIID_FIELD,typeof(string));//BusiID  
columnsBusiFile.Add(BUSIFILENO_FIELD,typeof(string));//BusiFileNo  
columnsBusiFile.Add(BUSIFILETYPE_FIELD,typeof(string));//BusiFileType  
columnsBusiFile.Add(BUSIFILECATALOGID_FIELD,typeof(string));//BusiFileCatalogID  
columnsBusiFile.Add(BUSIFILESTATUSID_FIELD,typeof(string));//BusiFileStatusID  
columnsBusiFile.Add(UPLOADFILEID_FIELD,typeof(string));//UploadFileID  
columnsBusiFile.Add(CREATOR_FIELD,typeof(string));//Creator  
columnsBusiFile.Add(CREATETIME_FIELD,typeof(System.DateTime));//CreateTime  
columnsBusiFile.Add(MEMO_FIELD,typeof(string));//Memo  
columnsBusiFile.Add(BUSIFILENAME_FIELD,typeof(string));//BusiFileName  
columnsBusiFile.Add(BUSIFILEDESC_FIELD,typeof(string));//BusiFileDesc  
columnsBusiFile.Add(BUSIFILETITLE_FIELD,typeof(string));//BusiFileTitle  
// Pieces is stored as text. Sorting or comparing it is lexical, so "10" orders before "9", and the
// value has to be parsed before any arithmetic.
columnsBusiFile.Add(PIECES_FIELD,typeof(string));//Pieces  
columnsBusiFile.Add(RECVDATE_FIELD,typeof(System.DateTime));//RecvDate  
columnsBusiFile.Add(RECVREMARK_FIELD,typeof(string));//RecvRemark  
columnsBusiFile.Add(RECVHANDLER_FIELD,typeof(string));//RecvHandler  
columnsBusiFile.Add(POSTDATE_FIELD,typeof(System.DateTime));//PostDate  
columnsBusiFile.Add(POSTREMARK_FIELD,typeof(string));//PostRemark  
columnsBusiFile.Add(POSTHANDLER_FIELD,typeof(string));//PostHandler  
columnsBusiFile.Add(RETURNDATE_FIELD,typeof(System.DateTime));//ReturnDate  
columnsBusiFile.Add(RETURNREMARK_FIELD,typeof(string));//ReturnRemark  
columnsBusiFile.Add(RETURNHANDLER_FIELD,typeof(string));//ReturnHandler  
columnsBusiFile.Add(BACKTOCUSTDATE_FIELD,typeof(System.DateTime));//BackToCustDate  
columnsBusiFile.Add(BACKTOCUSTREMARK_FIELD,typeof(string));//BackToCustRemark  
columnsBusiFile.Add(BACKTOCUSTHANDLER_FIELD,typeof(string));//BackToCustHandler  
columnsBusiFile.Add(BRANCHID_FIELD,typeof(string));//BranchID  
columnsBusiFile.Add(UPDATERID_FIELD,typeof(string));//UpdaterID  
columnsBusiFile.Add(UPDATETIME_FIELD,typeof(System.DateTime));//UpdateTime  
// The table is attached only after all its columns exist. Its columns keep the order added above,
// which fixes the ItemArray layout and the ordinals used by any positional access.
this.Tables.Add(tableBusiFile); 

        }  
  }  
   
} 
