/*
 * Defines a serializable DataSet whose default constructor builds one SecuObj table of fifteen
 * columns, named by the public constants: fourteen strings and the int SN. ParentID holds a string
 * just as SecuObjID does, but no DataRelation ties the two, so this DataSet checks no link between
 * them. SecuObjID also matches a column name in OperatorDefaultWindowData. The deserialization
 * constructor leaves table creation to the DataSet base.
 */
namespace RENRILIA.Base.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Runtime.Serialization;  
  /// <summary>
  /// Typed DataSet with one SecuObj table: secured objects: menu entries, screens and controls.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class SecuObjData : DataSet  
  {   
        /// <summary>
        /// The base constructor restores the table from the serialized state; building it again
        /// would fail with DuplicateNameException on the SecuObj name.
        /// </summary>
        public SecuObjData( SerializationInfo info, StreamingContext context ) : base(info,context)  
        {  
        }  

        public SecuObjData()  
        {   
            this.BuildDataTables();  
        }  

        // Table Names  
        public  const string SECUOBJ_TABLE="SecuObj";  

        // Table Column Names  
        public const string SECUOBJID_FIELD="SecuObjID";  
        public const string SECUOBJKEY_FIELD="SecuObjKey";  
        public const string SECUOBJNAMECN_FIELD="SecuObjNameCN";  
        public const string SECUOBJNAMEEN_FIELD="SecuObjNameEN";  
        public const string SECUOBJNAMEBIG_FIELD="SecuObjNameBIG";  
        public const string SECUOBJCATALOGID_FIELD="SecuObjCatalogID";  
        public const string SECUOBJTYPE_FIELD="SecuObjType";  
        public const string PARENTID_FIELD="ParentID";  
        public const string SN_FIELD="SN";  
        public const string DLLNAME_FIELD="DllName";  
        public const string MODULENAME_FIELD="ModuleName";  
        public const string ATTRIBUTE1_FIELD="Attribute1";  
        public const string ATTRIBUTE2_FIELD="Attribute2";  
        public const string ATTRIBUTE3_FIELD="Attribute3";  
        public const string MEMO_FIELD="Memo";  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // SecuObj
          // 
          DataTable tableSecuObj=new DataTable(SECUOBJ_TABLE);  
          // Column order here fixes ItemArray positions, with SecuObjID at 0, SN at 8 and Memo at
          // 14, so code that copies rows by position must follow it.
          DataColumnCollection columnsSecuObj=tableSecuObj.Columns;  
          columnsSecuObj.Add(SECUOBJID_FIELD,typeof(string));//SecuObjID  
          columnsSecuObj.Add(SECUOBJKEY_FIELD,typeof(string));//SecuObjKey  
          columnsSecuObj.Add(SECUOBJNAMECN_FIELD,typeof(string));//SecuObjNameCN  
          columnsSecuObj.Add(SECUOBJNAMEEN_FIELD,typeof(string));//SecuObjNameEN  
          columnsSecuObj.Add(SECUOBJNAMEBIG_FIELD,typeof(string));//SecuObjNameBIG  
          columnsSecuObj.Add(SECUOBJCATALOGID_FIELD,typeof(string));//SecuObjCatalogID  
          columnsSecuObj.Add(SECUOBJTYPE_FIELD,typeof(string));//SecuObjType  
          // ParentID is not constrained, so a row may point to an ID absent from the table or hold
          // DBNull.
          columnsSecuObj.Add(PARENTID_FIELD,typeof(string));//ParentID  
          // SN is the only int column, so sorting by it is numeric: 2 comes before 10.
          columnsSecuObj.Add(SN_FIELD,typeof(int));//SN  
          columnsSecuObj.Add(DLLNAME_FIELD,typeof(string));//DllName  
          columnsSecuObj.Add(MODULENAME_FIELD,typeof(string));//ModuleName  
          columnsSecuObj.Add(ATTRIBUTE1_FIELD,typeof(string));//Attribute1  
          columnsSecuObj.Add(ATTRIBUTE2_FIELD,typeof(string));//Attribute2  
          columnsSecuObj.Add(ATTRIBUTE3_FIELD,typeof(string));//Attribute3  
          columnsSecuObj.Add(MEMO_FIELD,typeof(string));//Memo  
          this.Tables.Add(tableSecuObj); 
        }  
  }  
} 
