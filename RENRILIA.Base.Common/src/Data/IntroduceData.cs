/*
 * Defines a serializable DataSet whose default constructor builds one Introduce table of four
 * string columns, named by the public constants. The deserialization constructor lets the DataSet
 * base restore the table instead.
 */
namespace RENRILIA.Base.Common.Data
{ 
using System;  
using System.ComponentModel;  
using System.Data;  
using System.Runtime.Serialization;  
  /// <summary>
  /// Typed DataSet with one Introduce table: introduction texts.
  /// </summary>
  [ Serializable(),  
   DesignerCategory("Code")]  
  public class IntroduceData : DataSet  
  {   
        /// <summary>
        /// Builds nothing here, since the schema and rows come from the serialized state; running
        /// BuildDataTables as well would fail on the duplicate table name.
        /// </summary>
        public IntroduceData( SerializationInfo info, StreamingContext context ) : base(info,context)  
        {  
        }  

        public IntroduceData()  
        {   
            this.BuildDataTables();  
        }  

        // Table Names  
        public  const string INTRODUCE_TABLE="Introduce";  

        // Table Column Names  
        public const string INTRODUCEID_FIELD="IntroduceID";  
        public const string INTRODUCETITLE_FIELD="IntroduceTitle";  
        public const string INTRODUCECONTENT_FIELD="IntroduceContent";  
        public const string MEMO_FIELD="Memo";  

        /// <summary>  
        /// localize, build and define DataSet tables  
        /// </summary>  
        private void BuildDataTables()  
        {  
          // 
          // Introduce
          // 
          DataTable tableIntroduce=new DataTable(INTRODUCE_TABLE);  
          DataColumnCollection columnsIntroduce=tableIntroduce.Columns;  
          // No primary key or unique constraint is set, so rows with equal or DBNull IntroduceID
          // values are accepted. Every column keeps AllowDBNull at its default of true.
          columnsIntroduce.Add(INTRODUCEID_FIELD,typeof(string));//IntroduceID  
          columnsIntroduce.Add(INTRODUCETITLE_FIELD,typeof(string));//IntroduceTitle  
          columnsIntroduce.Add(INTRODUCECONTENT_FIELD,typeof(string));//IntroduceContent  
          columnsIntroduce.Add(MEMO_FIELD,typeof(string));//Memo  
          this.Tables.Add(tableIntroduce); 
        }  
  }  
} 
