/*
 * Exposes the base module's business rules as a set of facade classes, one per entity or service,
 * each deriving from MarshalByRefObject so an instance can be reached through a proxy from another
 * application domain while its methods run where the object lives. Every public method creates a
 * new object from RENRILIA.Base.BusinessRules, passes its arguments on in the same order, and
 * returns that object's result unchanged. No class has fields, so this layer shares no state
 * between calls or callers. Most methods wrap the call in a catch that rethrows the same
 * exception; the Session, Template, SysParm, CodeTable and MemoryDB facades call straight through.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.ServiceModel;

using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;


namespace RENRILIA.Base.BusinessFacade
{
    /// <summary>
    /// Session ÊåÅ‰πÖÂåñÂØπË±°ËÆøÈóÆÁ±ª
    /// </summary>
    public class SessionSystem : MarshalByRefObject
    {
        /// <summary>
        /// Ëé∑ÂèñSessionIDÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <returns>SessionID</returns>
        public string NextSessionID()
        {
            // A new Session is created for this single request and dropped afterwards. The facade
            // keeps no counter or cache, so whether successive identifiers are unique depends only
            // on Session.NextSessionID, and concurrent callers each reach it through their own
            // Session instance.
            return (new Session()).NextSessionID();
        }

        /// <summary>
        /// Ê†πÊçÆSessionIDËé∑ÂèñSession‰ø°ÊÅØÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="id">SessionID</param>
        /// <returns>SessionÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public SessionData GetSessionBySessionID(string id)
        {
            // The id goes to Session without any check here. A null, empty or unknown id is
            // handled however Session.GetSessionBySessionID handles it, and the caller gets that
            // result or that exception directly.
            return new Session().GetSessionBySessionID(id);
        }

        /// <summary>
        /// Ê†πÊçÆÊù°‰ª∂Ëé∑ÂèñSession‰ø°ÊÅØÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="condition">Êü•ËØ¢Êù°‰ª∂</param>
        /// <returns>SessionÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public SessionData GetSessionByCondition(string condition)
        {
            // The condition text is not parsed, trimmed or validated here. Its syntax is whatever
            // Session.GetSessionByCondition expects, so callers must build it in that form.
            return new Session().GetSessionByCondition(condition);
        }

        /// <summary>
        /// Êõ¥Êñ∞Session‰ø°ÊÅØÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="sessionData">SessionÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</param>
        /// <returns>ÊâßË°åÁªìÊûú</returns>
        public bool SaveSession(DataSet sessionData)
        {
            // The parameter is a plain DataSet rather than SessionData, so any DataSet compiles at
            // the call site. Whether its tables and columns fit the session store is only decided
            // inside Session.Update, which also supplies the boolean result returned here.
            return new Session().Update(sessionData);
        }

        /// <summary>
        /// Takes no filter. Which sessions count as online is decided entirely inside
        /// Session.GetSessionOnline, and its SessionData is returned as it comes.
        /// </summary>
        public SessionData GetSessionOnline()
        {
            return new Session().GetSessionOnline();
        }

        /// <summary>
        /// The count comes from its own Session call. It is not derived from the rows that
        /// GetSessionOnline returns, so the two are obtained by separate calls.
        /// </summary>
        public int GetSessionCountOnline()
        {
            return new Session().GetSessionCountOnline();
        }
    }

    /// <summary>
    /// DataHistory ÊåÅ‰πÖÂåñÂØπË±°ËÆøÈóÆÁ±ª„ÄÇ
    /// </summary>
    public class DataHistorySystem : MarshalByRefObject
    {
        /// <summary>
        /// Ëé∑ÂèñDataHistoryÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="id">datahistoryIDÂ≠óÊÆµ</param>
        /// <returns>DataHistoryÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public DataHistoryData GetDataHistoryByDataHistoryID(string id)
        {
            // Any exception thrown while building or calling DataHistory is caught and the same
            // exception object is thrown again. Callers therefore receive the rules layer's
            // exception type and message; nothing is logged, translated or replaced by a default
            // here.
            try
            {
                // The id is passed on as given, and a fresh DataHistory instance serves this one
                // lookup only.
                return (new DataHistory()).GetDataHistoryByDataHistoryID(id);
            }
            catch (Exception ex)
            {
                // The only way out on failure is this rethrow, so the method never returns null or
                // an empty DataHistoryData in place of an error.
                throw ex;
            }
        }

        /// <summary>
        /// Ëé∑ÂèñDataHistoryÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="condition">Êü•ËØ¢Êù°‰ª∂</param>
        /// <returns>DataHistoryÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public DataHistoryData GetDataHistoryByCondition(string condition)
        {
            try
            {
                // The condition string reaches DataHistory.GetDataHistoryByCondition verbatim. An
                // empty or null condition is not rejected at this layer.
                return (new DataHistory()).GetDataHistoryByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Ëé∑ÂèñDataHistoryÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="queryFactor">Êü•ËØ¢Êù°‰ª∂</param>
        /// <returns>DataHistoryÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public DataHistoryData QueryDataHistory(string queryFactor, string secuString)
        {
            try
            {
                // queryFactor and secuString are forwarded in that order. Both are strings, so
                // swapping them at a call site would still compile and would only show up in what
                // the rules layer returns.
                return (new DataHistory()).QueryDataHistory(queryFactor, secuString);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Êõ¥Êñ∞DataHistoryÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="datahistoryData">DataHistoryÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</param>
        /// <returns>ÊâßË°åÁªìÊûú</returns>
        public bool SaveDataHistory(DataHistoryData datahistoryData)
        {
            try
            {
                // Unlike the Introduce and IDConfig save methods, this one takes the typed
                // DataHistoryData and hands it to DataHistory.Update. The returned flag is
                // Update's own result.
                return (new DataHistory()).Update(datahistoryData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Ëé∑ÂèñDataHistoryÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <returns>DataHistoryÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public DataHistoryData GetDataHistoryView(string key1, string key2, string key3)
        {
            try
            {
                // The three keys are positional and all strings. key1, key2 and key3 reach
                // GetDataHistoryView in exactly the order the caller gives them, so their meaning
                // is fixed by that method.
                return (new DataHistory()).GetDataHistoryView(key1, key2, key3);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }

    /// <summary>
    /// Introduce ÊåÅ‰πÖÂåñÂØπË±°ËÆøÈóÆÁ±ª„ÄÇ
    /// </summary>
    public class IntroduceSystem : MarshalByRefObject
    {
        /// <summary>
        /// Ëé∑ÂèñIntroduceÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="id">introduceIDÂ≠óÊÆµ</param>
        /// <returns>IntroduceÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public IntroduceData GetIntroduceByIntroduceID(string id)
        {
            try
            {
                // A new Introduce object is built per call, so the lookup by id carries no state
                // over from earlier calls made through this facade.
                return (new Introduce()).GetIntroduceByIntroduceID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Ëé∑ÂèñIntroduceÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="condition">Êü•ËØ¢Êù°‰ª∂</param>
        /// <returns>IntroduceÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public IntroduceData GetIntroduceByCondition(string condition)
        {
            try
            {
                // condition passes straight to Introduce.GetIntroduceByCondition. Its format rules
                // live there, not here.
                return (new Introduce()).GetIntroduceByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Ëé∑ÂèñIntroduceÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="queryFactor">Êü•ËØ¢Êù°‰ª∂</param>
        /// <returns>IntroduceÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public IntroduceData QueryIntroduce(string queryFactor, string secuString)
        {
            try
            {
                // The query pair is forwarded unchanged to Introduce.QueryIntroduce, with
                // queryFactor first and secuString second.
                return (new Introduce()).QueryIntroduce(queryFactor, secuString);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Êõ¥Êñ∞IntroduceÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="introduceData">IntroduceÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</param>
        /// <returns>ÊâßË°åÁªìÊûú</returns>
        public bool SaveIntroduce(DataSet introduceData)
        {
            try
            {
                // The save accepts a plain DataSet, so the caller is responsible for giving it the
                // table shape that Introduce.Update works on. A false result or an exception from
                // Update reaches the caller unchanged.
                return (new Introduce()).Update(introduceData);
            }
            catch (Exception ex)
            {
                // Rethrowing means a failed save never appears here as a false return. It arrives
                // as the original exception.
                throw ex;
            }
        }
    }

    /// <summary>
    /// IDConfig ÊåÅ‰πÖÂåñÂØπË±°ËÆøÈóÆÁ±ª„ÄÇ
    /// </summary>
    public class IDConfigSystem : MarshalByRefObject
    {
        /// <summary>
        /// Ëé∑ÂèñIDConfigÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="id">idconfigIDÂ≠óÊÆµ</param>
        /// <returns>IDConfigÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public IDConfigData GetIDConfigByIDConfigID(string id)
        {
            try
            {
                // IDConfig records are fetched by id through a new IDConfig instance, and the
                // IDConfigData it builds is returned as is.
                return (new IDConfig()).GetIDConfigByIDConfigID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Ëé∑ÂèñIDConfigÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="condition">Êü•ËØ¢Êù°‰ª∂</param>
        /// <returns>IDConfigÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public IDConfigData GetIDConfigByCondition(string condition)
        {
            try
            {
                // The condition text is passed through untouched to
                // IDConfig.GetIDConfigByCondition.
                return (new IDConfig()).GetIDConfigByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Ëé∑ÂèñIDConfigÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="queryFactor">Êü•ËØ¢Êù°‰ª∂</param>
        /// <returns>IDConfigÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public IDConfigData QueryIDConfig(string queryFactor, string secuString)
        {
            try
            {
                // The arguments keep their positions. Because both are strings, the compiler
                // cannot catch them being given in the wrong order.
                return (new IDConfig()).QueryIDConfig(queryFactor, secuString);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Êõ¥Êñ∞IDConfigÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="idconfigData">IDConfigÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</param>
        /// <returns>ÊâßË°åÁªìÊûú</returns>
        public bool SaveIDConfig(DataSet idconfigData)
        {
            try
            {
                // Takes a plain DataSet like SaveIntroduce and returns IDConfig.Update's flag.
                return (new IDConfig()).Update(idconfigData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }

    /// <summary>
    /// OperatorDetail ÊåÅ‰πÖÂåñÂØπË±°ËÆøÈóÆÁ±ª„ÄÇ
    /// </summary>
    public class OperatorDetailSystem : MarshalByRefObject
    {
        /// <summary>
        /// Ëé∑ÂèñOperatorDetailÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="id">operatordetailIDÂ≠óÊÆµ</param>
        /// <returns>OperatorDetailÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public OperatorDetailData GetOperatorDetailByOperatorDetailID(string id)
        {
            try
            {
                // OperatorDetail lookups by id go through a new OperatorDetail instance each time.
                return (new OperatorDetail()).GetOperatorDetailByOperatorDetailID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Ëé∑ÂèñOperatorDetailÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="condition">Êü•ËØ¢Êù°‰ª∂</param>
        /// <returns>OperatorDetailÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public OperatorDetailData GetOperatorDetailByCondition(string condition)
        {
            try
            {
                // The condition is not examined here. Its syntax belongs to
                // OperatorDetail.GetOperatorDetailByCondition.
                return (new OperatorDetail()).GetOperatorDetailByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Ëé∑ÂèñOperatorDetailÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="queryFactor">Êü•ËØ¢Êù°‰ª∂</param>
        /// <returns>OperatorDetailÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public OperatorDetailData QueryOperatorDetail(string queryFactor, string secuString)
        {
            try
            {
                // queryFactor and secuString go to OperatorDetail.QueryOperatorDetail in the order
                // received.
                return (new OperatorDetail()).QueryOperatorDetail(queryFactor, secuString);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Êõ¥Êñ∞OperatorDetailÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="operatordetailData">OperatorDetailÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</param>
        /// <returns>ÊâßË°åÁªìÊûú</returns>
        public bool SaveOperatorDetail(OperatorDetailData operatordetailData)
        {
            try
            {
                // This save takes the typed OperatorDetailData, so only that type, or a type
                // derived from it, can be passed. The boolean comes straight from
                // OperatorDetail.Update.
                return (new OperatorDetail()).Update(operatordetailData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }

    /// <summary>
    /// TextTemplate ÊåÅ‰πÖÂåñÂØπË±°ËÆøÈóÆÁ±ª„ÄÇ
    /// </summary>
    public class TextTemplateSystem : MarshalByRefObject
    {
        /// <summary>
        /// Ëé∑ÂèñTextTemplateÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="id">texttemplateIDÂ≠óÊÆµ</param>
        /// <returns>TextTemplateÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public TextTemplateData GetTextTemplateByTextTemplateID(string id)
        {
            try
            {
                // TextTemplate rows are fetched by id through a per-call TextTemplate object.
                return (new TextTemplate()).GetTextTemplateByTextTemplateID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Ëé∑ÂèñTextTemplateÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="condition">Êü•ËØ¢Êù°‰ª∂</param>
        /// <returns>TextTemplateÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public TextTemplateData GetTextTemplateByCondition(string condition)
        {
            try
            {
                // The condition string reaches TextTemplate.GetTextTemplateByCondition unmodified.
                return (new TextTemplate()).GetTextTemplateByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Ëé∑ÂèñTextTemplateÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="queryFactor">Êü•ËØ¢Êù°‰ª∂</param>
        /// <returns>TextTemplateÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public TextTemplateData QueryTextTemplate(string queryFactor, string secuString)
        {
            try
            {
                // Both query strings are forwarded positionally to TextTemplate.QueryTextTemplate.
                return (new TextTemplate()).QueryTextTemplate(queryFactor, secuString);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Êõ¥Êñ∞TextTemplateÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="texttemplateData">TextTemplateÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</param>
        /// <returns>ÊâßË°åÁªìÊûú</returns>
        public bool SaveTextTemplate(TextTemplateData texttemplateData)
        {
            try
            {
                // Takes the typed TextTemplateData, unlike the DataSet-based saves elsewhere in
                // this file. The returned flag is TextTemplate.Update's.
                return (new TextTemplate()).Update(texttemplateData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }

    /// <summary>
    /// CodeTableMng ÊåÅ‰πÖÂåñÂØπË±°ËÆøÈóÆÁ±ª„ÄÇ
    /// </summary>
    public class CodeTableMngSystem : MarshalByRefObject
    {
        /// <summary>
        /// Ëé∑ÂèñCodeTableMngÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="id">codetablemngIDÂ≠óÊÆµ</param>
        /// <returns>CodeTableMngÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public CodeTableMngData GetCodeTableMngByCodeTableMngID(string id)
        {
            try
            {
                // CodeTableMng rows are fetched by id through a new CodeTableMng object, and its
                // result is returned unchanged.
                return (new CodeTableMng()).GetCodeTableMngByCodeTableMngID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Ëé∑ÂèñCodeTableMngÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="condition">Êü•ËØ¢Êù°‰ª∂</param>
        /// <returns>CodeTableMngÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public CodeTableMngData GetCodeTableMngByCondition(string condition)
        {
            try
            {
                // The condition is forwarded verbatim to CodeTableMng.GetCodeTableMngByCondition.
                return (new CodeTableMng()).GetCodeTableMngByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Ëé∑ÂèñCodeTableMngÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <returns>CodeTableMngÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public CodeTableMngData GetCodeTableMngInfo()
        {
            try
            {
                // Takes no arguments. Which rows make up the returned CodeTableMngData is decided
                // entirely inside CodeTableMng.GetCodeTableMngInfo.
                return (new CodeTableMng()).GetCodeTableMngInfo();

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Ëé∑ÂèñCodeTableMngÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="queryFactor">Êü•ËØ¢Êù°‰ª∂</param>
        /// <returns>CodeTableMngÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public CodeTableMngData QueryCodeTableMng(string queryFactor, string secuString)
        {
            try
            {
                // queryFactor and secuString go to CodeTableMng.QueryCodeTableMng in the order
                // given.
                return (new CodeTableMng()).QueryCodeTableMng(queryFactor, secuString);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Êõ¥Êñ∞CodeTableMngÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="codetablemngData">CodeTableMngÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</param>
        /// <returns>ÊâßË°åÁªìÊûú</returns>
        public bool SaveCodeTableMng(System.Data.DataSet codetablemngData)
        {
            try
            {
                // The parameter is declared with the fully qualified System.Data.DataSet. That is
                // the same type as the DataSet used by other save methods here, since System.Data
                // is imported.
                return (new CodeTableMng()).Update(codetablemngData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }

    /// <summary>
    /// OperatorDefaultWindow ÊåÅ‰πÖÂåñÂØπË±°ËÆøÈóÆÁ±ª„ÄÇ
    /// </summary>
    public class OperatorDefaultWindowSystem : MarshalByRefObject
    {
        /// <summary>
        /// Ëé∑ÂèñOperatorDefaultWindowÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="id">operatordefaultwindowIDÂ≠óÊÆµ</param>
        /// <returns>OperatorDefaultWindowÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public OperatorDefaultWindowData GetOperatorDefaultWindowByOperatorDefaultWindowID(string id)
        {
            try
            {
                // OperatorDefaultWindow rows are looked up by id through a fresh
                // OperatorDefaultWindow instance.
                return (new OperatorDefaultWindow()).GetOperatorDefaultWindowByOperatorDefaultWindowID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Ëé∑ÂèñOperatorDefaultWindowÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="condition">Êü•ËØ¢Êù°‰ª∂</param>
        /// <returns>OperatorDefaultWindowÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public OperatorDefaultWindowData GetOperatorDefaultWindowByCondition(string condition)
        {
            try
            {
                // The condition is handed over without inspection to
                // OperatorDefaultWindow.GetOperatorDefaultWindowByCondition.
                return (new OperatorDefaultWindow()).GetOperatorDefaultWindowByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Ëé∑ÂèñOperatorDefaultWindowÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="queryFactor">Êü•ËØ¢Êù°‰ª∂</param>
        /// <returns>OperatorDefaultWindowÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public OperatorDefaultWindowData QueryOperatorDefaultWindow(string queryFactor, string secuString)
        {
            try
            {
                // The query pair reaches OperatorDefaultWindow.QueryOperatorDefaultWindow
                // positionally.
                return (new OperatorDefaultWindow()).QueryOperatorDefaultWindow(queryFactor, secuString);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Êõ¥Êñ∞OperatorDefaultWindowÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="operatordefaultwindowData">OperatorDefaultWindowÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</param>
        /// <returns>ÊâßË°åÁªìÊûú</returns>
        public bool SaveOperatorDefaultWindow(DataSet operatordefaultwindowData)
        {
            try
            {
                // Takes a plain DataSet, so its schema is checked, if at all, only by
                // OperatorDefaultWindow.Update, whose flag is returned.
                return (new OperatorDefaultWindow()).Update(operatordefaultwindowData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }

    /// <summary>
    ///  EMailSender ÊåÅ‰πÖÂåñÂØπË±°ËÆøÈóÆÁ±ª„ÄÇ
    /// </summary>
    public class EMailSenderSystem : MarshalByRefObject
    {
        /// <summary>
        /// ÂèëÈÄÅÈÇÆ‰ª∂
        /// </summary>
        /// <param name="To">Êî∂‰ª∂‰∫∫Âú∞ÂùÄ</param>
        /// <param name="Title">ÈÇÆ‰ª∂Ê†áÈ¢ò</param>
        /// <param name="Body">ÈÇÆ‰ª∂ÂÜÖÂÆπ</param>
        /// <returns>ÊòØÂê¶ÂèëÈÄÅÊàêÂäü</returns>
        public bool Send(String To, String Title, String Body, bool IsBodyHtml)
        {
            try
            {
                // All four arguments go to EMailSender.Send in order, with IsBodyHtml passed as
                // is. A failed send can reach the caller either as the returned flag or as a
                // rethrown exception, depending on how Send reports it, so callers should handle
                // both.
                return (new EMailSender()).Send(To, Title, Body, IsBodyHtml);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }

    /// <summary>
    /// UserRegister ÊåÅ‰πÖÂåñÂØπË±°ËÆøÈóÆÁ±ª„ÄÇ
    /// </summary>
    public class UserRegisterSystem : MarshalByRefObject
    {
        /// <summary>
        /// Ëé∑ÂèñUserRegisterÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="id">userregisterIDÂ≠óÊÆµ</param>
        /// <returns>UserRegisterÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public UserRegisterData GetUserRegisterByUserRegisterID(string id)
        {
            try
            {
                // UserRegister rows are fetched by id through a per-call UserRegister object.
                return (new UserRegister()).GetUserRegisterByUserRegisterID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Ëé∑ÂèñUserRegisterÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="condition">Êü•ËØ¢Êù°‰ª∂</param>
        /// <returns>UserRegisterÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public UserRegisterData GetUserRegisterByCondition(string condition)
        {
            try
            {
                // The condition text passes untouched to UserRegister.GetUserRegisterByCondition.
                return (new UserRegister()).GetUserRegisterByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Ëé∑ÂèñUserRegisterÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="queryFactor">Êü•ËØ¢Êù°‰ª∂</param>
        /// <returns>UserRegisterÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public UserRegisterData QueryUserRegister(string queryFactor, string secuString)
        {
            try
            {
                // queryFactor and secuString are forwarded in order to
                // UserRegister.QueryUserRegister.
                return (new UserRegister()).QueryUserRegister(queryFactor, secuString);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Êõ¥Êñ∞UserRegisterÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="userregisterData">UserRegisterÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</param>
        /// <returns>ÊâßË°åÁªìÊûú</returns>
        public bool SaveUserRegister(UserRegisterData userregisterData)
        {
            try
            {
                // Takes the typed UserRegisterData and returns UserRegister.Update's result.
                return (new UserRegister()).Update(userregisterData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }

    /// <summary>
    /// Template ÊåÅ‰πÖÂåñÂØπË±°ËÆøÈóÆÁ±ª„ÄÇ
    /// </summary>
    public class TemplateSystem : MarshalByRefObject
    {
        /// <summary>
        /// Ëé∑ÂèñTemplateÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="id">templateIDÂ≠óÊÆµ</param>
        /// <returns>TemplateÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public TemplateData GetTemplateByTemplateID(string id)
        {
            // No catch block here: an exception from Template propagates to the caller directly,
            // with the same type and message the rethrowing facades deliver.
            return (new Template()).GetTemplateByTemplateID(id);
        }

        /// <summary>
        /// Ëé∑ÂèñTemplateÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="condition">Êü•ËØ¢Êù°‰ª∂</param>
        /// <returns>TemplateÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public TemplateData GetTemplateByCondition(string condition)
        {
            // The condition goes straight to Template.GetTemplateByCondition.
            return (new Template()).GetTemplateByCondition(condition);
        }

        /// <summary>
        /// Ëé∑ÂèñTemplateÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="queryFactor">Êü•ËØ¢Êù°‰ª∂</param>
        /// <returns>TemplateÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public TemplateData QueryTemplate(string queryFactor, string secuString)
        {
            // queryFactor and secuString reach Template.QueryTemplate in the order given.
            return (new Template()).QueryTemplate(queryFactor, secuString);
        }

        /// <summary>
        /// Êõ¥Êñ∞TemplateÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="templateData">TemplateÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</param>
        /// <returns>ÊâßË°åÁªìÊûú</returns>
        public bool SaveTemplate(ref TemplateData templateData)
        {
            // templateData is passed by ref, so if Template.Update assigns a different
            // TemplateData to the parameter, the caller's variable holds that object afterwards.
            // For a remote caller, a ref argument is also marshalled back after the call.
            return (new Template()).Update(ref templateData);
        }
    }

    /// <summary>
    /// SysParm ÊåÅ‰πÖÂåñÂØπË±°ËÆøÈóÆÁ±ª„ÄÇ
    /// </summary>
    public class SysParmSystem : MarshalByRefObject
    {
        /// <summary>
        /// Ëé∑ÂèñÁ≥ªÁªüÂΩìÊó•
        /// </summary>
        /// <returns>Á≥ªÁªüÂΩìÊó•</returns>
        public DateTime GetSysTime()
        {
            // The time is produced by SysParm where this object runs, not by the caller's clock. A
            // caller reaching this facade through a proxy therefore gets the value computed on the
            // facade's side.
            return (new SysParm()).GetSysTime();
        }

        /// <summary>
        /// Ëé∑ÂèñSysParmÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="id">sysparmIDÂ≠óÊÆµ</param>
        /// <returns>SysParmÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public SysParmData GetSysParmBySysParmID(string id)
        {
            // A SysParm record is read by id through a new SysParm instance.
            return new SysParm().GetSysParmBySysParmID(id);
        }

        /// <summary>
        /// Ëé∑ÂèñSysParmÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="condition">Êü•ËØ¢Êù°‰ª∂</param>
        /// <returns>SysParmÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public SysParmData GetSysParmByCondition(string condition)
        {
            // The condition is passed verbatim to SysParm.GetSysParmByCondition.
            return new SysParm().GetSysParmByCondition(condition);
        }

        /// <summary>
        /// Êõ¥Êñ∞SysParmÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="sysparmData">SysParmÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</param>
        /// <returns>ÊâßË°åÁªìÊûú</returns>
        public bool SaveSysParm(System.Data.DataSet sysparmData)
        {
            // This overload takes any DataSet by value. The caller selects the other overload by
            // writing ref at the call site with a SysParmData variable.
            return new SysParm().Update(sysparmData);
        }

        /// <summary>
        /// Êõ¥Êñ∞SysParmÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="sysparmData">SysParmÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</param>
        /// <returns>ÊâßË°åÁªìÊûú</returns>
        public bool SaveSysParm(ref SysParmData sysparmData)
        {
            // The ref overload lets SysParm.Update replace the caller's SysParmData reference, for
            // example to hand back a refreshed data set. Without ref, the DataSet overload above
            // would be chosen.
            return new SysParm().Update(ref sysparmData);
        }
    }

    /// <summary>
    /// DBSync ÊåÅ‰πÖÂåñÂØπË±°ËÆøÈóÆÁ±ª„ÄÇ
    /// </summary>
    public class DBSyncSystem : MarshalByRefObject
    {
        /// <summary>
        /// ÊûÑÈÄ†ÂáΩÊï∞
        /// </summary>
        public DBSyncSystem()
        {
        }

        /// <summary>
        /// ÂêåÊ≠•Êï∞ÊçÆÂÜÖÂÆπÂ∫ìÊõ¥Êñ∞Êï∞ÊçÆ
        /// </summary>
        /// <param name="ds">Êï∞ÊçÆÂåÖÂê´‰ªéÊ∫êÂ∫ì‰∏≠ÊäìÂèñÁöÑË°®‰ø°ÊÅØ(Ë°®ÁªìÊûÑ)</param>
        /// <returns>ÊòØÂê¶ÂêåÊ≠•ÊàêÂäü</returns>
        public bool UpdateDs2DB(System.Data.DataSet ds)
        {
            try
            {
                // The whole DataSet is handed to DBSync.UpdateDs2DB. The facade neither looks at
                // which tables it holds nor limits their number.
                return (new DBSync()).UpdateDs2DB(ds);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Êó†Êù°‰ª∂ÊâßË°åÂ≠òÂÇ®ËøáÁ®ãcmdÔºåËøîÂõûÁöÑÁªìÊûú‰∏∫dataset
        /// </summary>
        /// <param name="sqlCmd">Ë¶ÅÊâßË°åÁöÑÂ≠òÂÇ®ËøáÁ®ãÂêçÁß∞Ôºå‰∏ÄÊù°‰∏îÊ≠§ÔºåÊåâÂú®cmd‰∏≠Âá∫Áé∞ÁöÑÈ°∫Â∫è‰∏ÄË°å‰∏ÄË°åÊâßË°å ÔºàÂâçÂè∞Â∫îÁî®Ôºö‰º†sql) </param>
        public System.Data.DataSet GetDataSetBySQLCmd(string sqlCmd)
        {
            try
            {
                // sqlCmd is forwarded exactly as received. How it is split and run, and what
                // DataSet comes back, is determined by DBSync.GetDataSetBySQLCmd.
                return (new DBSync()).GetDataSetBySQLCmd(sqlCmd);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// ÊâßË°åÁªôÂÆöÊù°‰ª∂ÁöÑÂ≠òÂÇ®ËøáÁ®ãÔºåËøîÂõûÔºà‰æãÂ¶ÇÊñ∞Â¢ûÁî®Êà∑ÊâÄÂØπÂ∫îÁöÑÊúÄÂ∞èÁî®Êà∑ËßíËâ≤ÊòØÔºöÂäûÂÖ¨ÂÆ§Ôºâ
        /// </summary>
        /// <param name="condition">Â≠òÂÇ®ËøáÁ®ãÁöÑËæìÂÖ•Êù°‰ª∂</param>
        /// <param name="spName">ÂæÖÊâßË°åÁöÑÂ≠òÂÇ®ËøáÁ®ãÂêç</param>
        public System.Data.DataSet GetDataSetBySPCondition(string condition, string spName)
        {
            try
            {
                // condition comes first and spName second. Both are strings, so a call that swaps
                // them compiles and fails only when DBSync runs them.
                return (new DBSync()).GetDataSetBySPCondition(condition, spName);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Á¨¨‰∏ÄÁâàÊèê‰æõÁöÑÊâßË°åÁªôÂÆöSQLÂëΩ‰ª§ÁöÑÊñπÊ≥ïÔºàÂêéÊúüË¶ÅÂ∞ΩÂèØËÉΩÂÅöÂà∞‰ΩøÁî®Çò
        /// </summary>
        /// <param name="sqlCmd">SQLÂëΩ‰ª§</param>
        /// <returns>ÊâßË°åÁªìÊûú</returns>
        public int ExecSqlCommand(string sqlCmd)
        {
            try
            {
                // The integer is DBSync.ExecSqlCommand's own result. The facade does not interpret
                // it or turn particular values into exceptions.
                return (new DBSync()).ExecSqlCommand(sqlCmd);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// ÊâßË°åÊüê‰∏™Êù°‰ª∂ÁöÑÁªôÂÆöSQLÂëΩ‰ª§ÔºåËøîÂõûDataSet
        /// </summary>
        /// <param name="sqlCmd">ÁªôÂÆöÁöÑÊèíÂÖ•Êù°‰ª∂</param>
        /// <param name="retLog">ÊâßË°åÊó†Êù°‰ª∂ÂëΩ‰ª§ÁöÑÊó•Âøó‰ø°ÊÅØ</param>
        public System.Data.DataSet ExecuteWithResults(string sqlCmd, out string retLog)
        {
            try
            {
                // retLog is an out parameter that DBSync.ExecuteWithResults must assign. If that
                // call throws, the catch rethrows, so the caller's retLog receives no value and
                // should not be relied on after an exception.
                return (new DBSync()).ExecuteWithResults(sqlCmd, out retLog);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Êâß‰ª≤SQLÁªôÂÆöÊü•ËØ¢Êù°‰ª∂
        /// </summary>
        /// <param name="sqlCmd">Êü•ËØ¢Êù°‰ª∂</param>
        /// <param name="currentDB">ÂêéÁ´Ø‰ΩøÁî®ÁöÑÊòØÂì™‰∏™Êï∞ÊçÆÂ∫ìÔºàdefault index == 0Ôºâ</param>
        /// <param name="retLog">Áî®‰∫éË∞ÉËØïÁöÑLogÊ∂àÊÅØ</param>
        public int ExecuteNonQuery(string sqlCmd, out string currentDB, out string retLog)
        {
            try
            {
                // Both currentDB and retLog are out parameters filled by DBSync.ExecuteNonQuery
                // before it returns. On an exception neither is delivered to the caller, and the
                // returned integer is DBSync's own.
                return (new DBSync()).ExecuteNonQuery(sqlCmd, out currentDB, out retLog);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// ÁÆÄ‰Ωì-ÁπÅ‰ΩìÂÜÖÁ†ÅËΩ¨Êç¢
        /// </summary>
        /// <param name="s">Ë¶ÅËΩ¨Êç¢ÁöÑÂ≠óÁ¨¶‰∏≤</param>
        /// <param name="flag">ÁÆÄ‰ΩìËΩ¨Âà∞ÁπÅ‰∏∫0ÔºåÁπÅ‰ΩìËΩ¨Âà∞ÁÆÄ‰∏∫1</param>
        public string GB2BIG(string s, int flag)
        {
            try
            {
                // The string and the integer flag are passed on unchanged. Which flag values
                // DBSync.GB2BIG accepts, and what it does with others, is decided there.
                return (new DBSync()).GB2BIG(s, flag);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }

    /// <summary>
    /// Stat ÊåÅ‰πÖÂåñÂØπË±°ËÆøÈóÆÁ±ª„ÄÇ
    /// </summary>
    public class StatSystem : MarshalByRefObject
    {
        /// <summary>
        /// Ëé∑ÂèñÁªüËÆ°Êä•Ë°®
        /// </summary>
        public System.Data.DataSet GetStatReport(string mode, string spName, string condition1, string condition2, string columnCondition)
        {

            try
            {
                // The five strings are forwarded positionally to Stat.GetStatReport. mode, spName,
                // condition1, condition2 and columnCondition keep their order, and no argument is
                // checked or defaulted here.
                return (new Stat()).GetStatReport(mode, spName, condition1, condition2, columnCondition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }

    /// <summary>
    /// ListViewRowColorDef ÊåÅ‰πÖÂåñÂØπË±°ËÆøÈóÆÁ±ª„ÄÇ
    /// </summary>
    public class ListViewRowColorDefSystem : MarshalByRefObject
    {
        /// <summary>
        /// Ëé∑ÂèñListViewRowColorDefÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="id">listviewrowcolordefIDÂ≠óÊÆµ</param>
        /// <returns>ListViewRowColorDefÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public ListViewRowColorDefData GetListViewRowColorDefByListViewRowColorDefID(string id)
        {
            try
            {
                // ListViewRowColorDef rows are fetched by id through a per-call
                // ListViewRowColorDef object.
                return (new ListViewRowColorDef()).GetListViewRowColorDefByListViewRowColorDefID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Ëé∑ÂèñListViewRowColorDefÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="condition">Êü•ËØ¢Êù°‰ª∂</param>
        /// <returns>ListViewRowColorDefÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public ListViewRowColorDefData GetListViewRowColorDefByCondition(string condition)
        {
            try
            {
                // The condition is passed unchanged to
                // ListViewRowColorDef.GetListViewRowColorDefByCondition.
                return (new ListViewRowColorDef()).GetListViewRowColorDefByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Ëé∑ÂèñListViewRowColorDefÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="queryFactor">Êü•ËØ¢Êù°‰ª∂</param>
        /// <returns>ListViewRowColorDefÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public ListViewRowColorDefData QueryListViewRowColorDef(string queryFactor, string secuString)
        {
            try
            {
                // queryFactor and secuString go in order to
                // ListViewRowColorDef.QueryListViewRowColorDef.
                return (new ListViewRowColorDef()).QueryListViewRowColorDef(queryFactor, secuString);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Êõ¥Êñ∞ListViewRowColorDefÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="listviewrowcolordefData">ListViewRowColorDefÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</param>
        /// <returns>ÊâßË°åÁªìÊûú</returns>
        public bool SaveListViewRowColorDef(DataSet listviewrowcolordefData)
        {
            try
            {
                // Takes a plain DataSet and returns ListViewRowColorDef.Update's flag.
                return (new ListViewRowColorDef()).Update(listviewrowcolordefData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }

    /// <summary>
    /// CodeTable ÊåÅ‰πÖÂåñÂØπË±°ËÆøÈóÆÁ±ª„ÄÇ
    /// </summary>
    public class CodeTableSystem : MarshalByRefObject
    {
        /// <summary>
        /// Hands out the next identifier from CodeTable.NextCTID. The facade stores nothing, so
        /// repeated calls each reach the rules layer, and no catch wrapper is used in this class.
        /// </summary>
        public string NextCTID()
        {
            return (new CodeTable()).NextCTID();
        }
        /// <summary>
        /// Ëé∑ÂèñCodeTableÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="tableName">codeTableNameÂ≠óÊÆµ</param>
        /// <returns>CodeTableÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public DataSet GetCodeTableByTableName(string tableName)
        {
            // The lookup returns an untyped DataSet, while the saves below take CodeTableData. A
            // caller that loads here and saves there must supply data in the CodeTableData form.
            return (new CodeTable()).GetCodeTableByTableName(tableName);
        }

        /// <summary>
        /// Êõ¥Êñ∞CodeTableÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="codeTableData">CodeTableÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</param>
        /// <returns>ÊâßË°åÁªìÊûú</returns>
        public bool SaveCodeTable(string codeTableName, CodeTableData codeTableData)
        {
            // codeTableName comes first and tells CodeTable.Update which code table the data
            // belongs to. This overload passes codeTableData by value, so the caller's reference
            // is never replaced.
            return (new CodeTable()).Update(codeTableName, codeTableData);
        }

        /// <summary>
        /// Êõ¥Êñ∞CodeTableÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="codeTableData">CodeTableÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</param>
        /// <returns>ÊâßË°åÁªìÊûú</returns>
        public bool SaveCodeTable(string codeTableName, ref CodeTableData codeTableData)
        {
            // Writing ref at the call site selects this overload, which lets CodeTable.Update
            // assign a new CodeTableData to the caller's variable.
            return (new CodeTable()).Update(codeTableName, ref codeTableData);
        }
    }

    /// <summary>
    /// OperatorRole ÊåÅ‰πÖÂåñÂØπË±°ËÆøÈóÆÁ±ª„ÄÇ
    /// </summary>
    public class OperatorRoleSystem : MarshalByRefObject
    {
        /// <summary>
        /// Ëé∑ÂèñOperatorRoleÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="id">operatorroleIDÂ≠óÊÆµ</param>
        /// <returns>OperatorRoleÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public OperatorRoleData GetOperatorRoleByOperatorRoleID(string id)
        {
            try
            {
                // OperatorRole rows are looked up by id through a fresh OperatorRole instance.
                return (new OperatorRole()).GetOperatorRoleByOperatorRoleID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Ëé∑ÂèñOperatorRoleÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="condition">Êü•ËØ¢Êù°‰ª∂</param>
        /// <returns>OperatorRoleÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public OperatorRoleData GetOperatorRoleByCondition(string condition)
        {
            try
            {
                // The condition string passes through to OperatorRole.GetOperatorRoleByCondition
                // without checks.
                return (new OperatorRole()).GetOperatorRoleByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Ëé∑ÂèñOperatorRoleÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="queryFactor">Êü•ËØ¢Êù°‰ª∂</param>
        /// <returns>OperatorRoleÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public OperatorRoleData QueryOperatorRole(string queryFactor, string secuString)
        {
            try
            {
                // queryFactor and secuString reach OperatorRole.QueryOperatorRole in the given
                // order.
                return (new OperatorRole()).QueryOperatorRole(queryFactor, secuString);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Êõ¥Êñ∞OperatorRoleÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="operatorroleData">OperatorRoleÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</param>
        /// <returns>ÊâßË°åÁªìÊûú</returns>
        public bool SaveOperatorRole(OperatorRoleData operatorroleData)
        {
            try
            {
                // Takes the typed OperatorRoleData and returns OperatorRole.Update's flag
                // unchanged.
                return (new OperatorRole()).Update(operatorroleData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }

    /// <summary>
    /// UploadFile ÊåÅ‰πÖÂåñÂØπË±°ËÆøÈóÆÁ±ª„ÄÇ
    /// </summary>
    public class UploadFileSystem : MarshalByRefObject
    {
        /// <summary>
        /// Ëé∑ÂèñUploadFileÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="id">uploadfileIDÂ≠óÊÆµ</param>
        /// <returns>UploadFileÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public UploadFileData GetUploadFileByUploadFileID(string id)
        {
            try
            {
                // UploadFile rows are fetched by id through a per-call UploadFile object.
                return (new UploadFile()).GetUploadFileByUploadFileID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Ëé∑ÂèñUploadFileÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="condition">Êü•ËØ¢Êù°‰ª∂</param>
        /// <returns>UploadFileÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public UploadFileData GetUploadFileByCondition(string condition)
        {
            try
            {
                // The condition is forwarded verbatim to UploadFile.GetUploadFileByCondition.
                return (new UploadFile()).GetUploadFileByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Ëé∑ÂèñUploadFileÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="queryFactor">Êü•ËØ¢Êù°‰ª∂</param>
        /// <returns>UploadFileÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public UploadFileData QueryUploadFile(string queryFactor, string secuString)
        {
            try
            {
                // The query pair is passed positionally to UploadFile.QueryUploadFile.
                return (new UploadFile()).QueryUploadFile(queryFactor, secuString);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Êõ¥Êñ∞UploadFileÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="uploadfileData">UploadFileÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</param>
        /// <returns>ÊâßË°åÁªìÊûú</returns>
        public bool SaveUploadFile(ref UploadFileData uploadfileData)
        {
            try
            {
                // uploadfileData is passed by ref, so whatever UploadFile.Update assigns to it
                // replaces the caller's reference. Because the rethrow prevents a normal return,
                // that replacement reaches the caller only when Update completes.
                return (new UploadFile()).Update(ref uploadfileData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }

    /// <summary>
    /// AuthorizedMachine ÊåÅ‰πÖÂåñÂØπË±°ËÆøÈóÆÁ±ª„ÄÇ
    /// </summary>
    public class AuthorizedMachineSystem : MarshalByRefObject
    {
        /// <summary>
        /// Ê†πÊçÆÊú∫Âô®ÂêçÔºåÊ£ÄÊü•ÊòØÂê¶ÊòØÂ∑≤Êéà‰∏éÊùÉÁöÑÊú∫Âô®
        /// </summary>
        /// <param name="machineID">Æú∫Âô®Âêç</param>
        /// <returns>ÊòØÂê¶ÊòØÂ∑≤Êéà‰∏éÊùÉÁöÑÊú∫Âô®</returns>
        public bool CheckAuthorizedMachine(string machineID)
        {
            try
            {
                // The single-argument check sends only machineID to
                // AuthorizedMachine.CheckAuthorizedMachine, and the boolean it returns is the
                // answer the caller gets.
                return (new AuthorizedMachine()).CheckAuthorizedMachine(machineID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Ê†πÊçÆÊú∫Âô®ÂêçÔºåÊ£ÄÊü•ÊòØÂê¶ÊòØÂ∑≤Êéà‰∏éÊùÉÁöÑÊú∫Âô®
        /// </summary>
        /// <param name="machineID">Æú∫Âô®Âêç</param>
        /// <returns>ÊòØÂê¶ÊòØÂ∑≤Êéà‰∏éÊùÉÁöÑÊú∫Âô®</returns>
        public bool CheckAuthorizedMachine(string machineID, string hostName, string userip)
        {
            try
            {
                // This overload adds hostName and userip, forwarded in that order after machineID.
                // The rules layer decides how the extra values affect the result.
                return (new AuthorizedMachine()).CheckAuthorizedMachine(machineID, hostName, userip);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// ÊèêÁ§∫ÁÆ°ÁêÜÂëòÔºöÊú∫Âô®ÁºñÂè∑‰∏∫machineIDÁöÑÂØπË±°ËØ∑Ê±ÇÊéà‰∏éÊùÉ
        /// </summary>
        /// <param name="machineID">Æú∫Âô®ÁºñÂè∑</param>
        /// <param name="companyName">ÂÖ¨Âè∏ÂêçÁß∞</param>
        /// <param name="contactName">ËÅîÁ≥ª‰∫∫ÂßìÂêç</param>
        /// <param name="tel">ÁîµËØù</param>
        /// <param name="msn">MSNÁ≠âÂ∏¶ÊúâÂú®Á∫øÁä∂ÊÄÅÁöÑÂç≥Êó∂ÈÄöËÆØ‰ø°ÊÅØ</param>
        /// <returns>ÊòØÂê¶‰øùÂ≠òÊàêÂäü</returns>
        public bool ApplyAuthorize(string machineID, string companyName, string contactName, string tel, string msn)
        {
            try
            {
                // The five strings are forwarded in order to AuthorizedMachine.ApplyAuthorize.
                // Their positions must match exactly, because swapped arguments would still
                // compile.
                return (new AuthorizedMachine()).ApplyAuthorize(machineID, companyName, contactName, tel, msn);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Ëé∑ÂèñAuthorizedMachineÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="id">authorizedmachineIDÂ≠óÊÆµ</param>
        /// <returns>AuthorizedMachineÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public AuthorizedMachineData GetAuthorizedMachineByAuthorizedMachineID(string id)
        {
            try
            {
                // AuthorizedMachine rows are fetched by id through a new AuthorizedMachine
                // instance.
                return (new AuthorizedMachine()).GetAuthorizedMachineByAuthorizedMachineID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Ëé∑ÂèñAuthorizedMachineÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="condition">Êü•ËØ¢Êù°‰ª∂</param>
        /// <returns>AuthorizedMachineÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public AuthorizedMachineData GetAuthorizedMachineByCondition(string condition)
        {
            try
            {
                // The condition is not validated here and goes straight to
                // AuthorizedMachine.GetAuthorizedMachineByCondition.
                return (new AuthorizedMachine()).GetAuthorizedMachineByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Ëé∑ÂèñAuthorizedMachineÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="queryFactor">Êü•ËØ¢Êù°‰ª∂</param>
        /// <returns>AuthorizedMachineÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public AuthorizedMachineData QueryAuthorizedMachine(string queryFactor, string secuString)
        {
            try
            {
                // queryFactor and secuString are passed on in order.
                return (new AuthorizedMachine()).QueryAuthorizedMachine(queryFactor, secuString);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Êõ¥Êñ∞AuthorizedMachineÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="authorizedmachineData">AuthorizedMachineÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</param>
        /// <returns>ÊâßË°åÁªìÊûú</returns>
        public bool SaveAuthorizedMachine(System.Data.DataSet authorizedmachineData)
        {
            try
            {
                // Takes a plain DataSet and returns AuthorizedMachine.Update's result.
                return (new AuthorizedMachine()).Update(authorizedmachineData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }

    /// <summary>
    /// SecuObj ÊåÅ‰πÖÂåñÂØπË±°ËÆøÈóÆÁ±ª„ÄÇ
    /// </summary>
    public class SecuObjSystem : MarshalByRefObject
    {
        /// <summary>
        /// Ëé∑ÂèñSecuObjÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="id">secuobjIDÂ≠óÊÆµ</param>
        /// <returns>SecuObjÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public SecuObjData GetSecuObjBySecuObjID(string id)
        {
            try
            {
                // SecuObj rows are fetched by id through a per-call SecuObj object.
                return (new SecuObj()).GetSecuObjBySecuObjID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Ëé∑ÂèñSecuObjÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="condition">Êü•ËØ¢Êù°‰ª∂</param>
        /// <returns>SecuObjÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public SecuObjData GetSecuObjByCondition(string condition)
        {
            try
            {
                // This reaches SecuObj.GetSecuObjByCondition. RoleSystem has a method with the
                // same name that goes through Role instead, so the two facades take different
                // paths.
                return (new SecuObj()).GetSecuObjByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Ëé∑ÂèñSecuObjÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="queryFactor">Êü•ËØ¢Êù°‰ª∂</param>
        /// <returns>SecuObjÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public SecuObjData QuerySecuObj(string queryFactor, string secuString)
        {
            try
            {
                // queryFactor and secuString are forwarded to SecuObj.QuerySecuObj in order.
                return (new SecuObj()).QuerySecuObj(queryFactor, secuString);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Êõ¥Êñ∞SecuObjÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="secuobjData">SecuObjÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</param>
        /// <returns>ÊâßË°åÁªìÊûú</returns>
        public bool SaveSecuObj(System.Data.DataSet secuobjData)
        {
            try
            {
                // Takes a plain DataSet and returns SecuObj.Update's flag.
                return (new SecuObj()).Update(secuobjData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }

    /// <summary>
    /// Role ÊåÅ‰πÖÂåñÂØπË±°ËÆøÈóÆÁ±ª„ÄÇ
    /// </summary>
    public class RoleSystem : MarshalByRefObject
    {
        /// <summary>
        /// Ê†πÊçÆroleIDÂ≠óÊÆµÔºåËé∑ÂèñÂØπÂ∫îÁöÑRoleÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ
        /// </summary>
        /// <param name="roleID">roleIDÂ≠óÊÆµ</param>
        /// <returns>RoleÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public RoleData GetRoleByRoleID(string roleID)
        {
            try
            {
                // Role rows are fetched by roleID through a fresh Role instance.
                return (new Role()).GetRoleByRoleID(roleID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// get RoleDef data by roleid 
        /// </summary>
        /// <param name="id">roleid value</param>
        /// <returns>RoleDefData</returns>
        public RoleDefData GetRoleDefByRoleID(string id)
        {
            try
            {
                // Role definition data is also read through Role, not through a separate class,
                // with the id passed as given.
                return (new Role()).GetRoleDefByRoleID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Ê†πÊçÆroleIDÂ≠óÊÆµÔºåËé∑ÂèñÂØπÂ∫îÁöÑSecuObjÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ
        /// </summary>
        /// <param name="roleID">roleIDÂ≠óÊÆµ</param>
        /// <returns>SecuObjÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public SecuObjData GetSecuObjByRoleID(string roleID)
        {
            try
            {
                // SecuObjData for a role is produced by Role.GetSecuObjByRoleID, so this link
                // between a role and its SecuObj rows is assembled in the Role rules class.
                return (new Role()).GetSecuObjByRoleID(roleID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Ëé∑ÂèñSecuObjÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="condition">Êü•ËØ¢Êù°‰ª∂</param>
        /// <returns>SecuObjÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public SecuObjData GetSecuObjByCondition(string condition)
        {
            try
            {
                // Unlike SecuObjSystem.GetSecuObjByCondition, this call goes through Role. Results
                // for the same condition come from whatever Role's version does.
                return (new Role()).GetSecuObjByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// get role data by condition.
        /// </summary>
        /// <param name="condition">condition value</param>
        /// <returns>RoleData</returns>
        public RoleData GetRoleByCondition(string condition)
        {
            try
            {
                // The condition string passes unchanged to Role.GetRoleByCondition.
                return (new Role()).GetRoleByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// get roleDef data by condition.
        /// </summary>
        /// <param name="condition">condition value</param>
        /// <returns>RoleDefData</returns>
        public RoleDefData GetRoleDefByCondition(string condition)
        {
            try
            {
                // Role definitions are filtered by Role.GetRoleDefByCondition using the unmodified
                // condition.
                return (new Role()).GetRoleDefByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Ê†πÊçÆÊü•ËØ¢Êù°‰ª∂ÔºåËé∑ÂèñÂØπÂ∫îÁöÑRoleÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ
        /// </summary>
        /// <param name="queryFactor">Êü•ËØ¢Êù°‰ª∂</param>
        /// <returns>RoleÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public RoleData QueryRole(string queryFactor, string secuString)
        {
            try
            {
                // queryFactor and secuString are passed to Role.QueryRole in order.
                return (new Role()).QueryRole(queryFactor, secuString);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Êõ¥Êñ∞Role Def ÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="roleData">Role ÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</param>
        /// <param name="roleDefData">Role Def ÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</param>
        /// <returns>ÊâßË°åÁªìÊûú</returns>
        public bool SaveRole(ref RoleData roleData, ref RoleDefData roleDefData)
        {
            try
            {
                // Both data sets are passed by ref to a single Role.Update call, so either caller
                // variable may be replaced. They are saved together in one call rather than
                // through two separate facade calls.
                return (new Role()).Update(ref roleData, ref roleDefData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }

    /// <summary>
    /// TemplateScript ÊåÅ‰πÖÂåñÂØπË±°ËÆøÈóÆÁ±ª„ÄÇ
    /// </summary>
    public class TemplateScriptSystem : MarshalByRefObject
    {
        /// <summary>
        /// Ëé∑ÂèñTemplateScriptÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="id">templatescriptIDÂ≠óÊÆµ</param>
        /// <returns>TemplateScriptÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public TemplateScriptData GetTemplateScriptByTemplateScriptID(string id)
        {
            try
            {
                // TemplateScript rows are fetched by id through a per-call TemplateScript object.
                return (new TemplateScript()).GetTemplateScriptByTemplateScriptID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Ëé∑ÂèñTemplateScriptÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="condition">Êü•ËØ¢Êù°‰ª∂</param>
        /// <returns>TemplateScriptÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public TemplateScriptData GetTemplateScriptByCondition(string condition)
        {
            try
            {
                // The condition is forwarded verbatim to
                // TemplateScript.GetTemplateScriptByCondition.
                return (new TemplateScript()).GetTemplateScriptByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Ëé∑ÂèñTemplateScriptÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="queryFactor">Êü•ËØ¢Êù°‰ª∂</param>
        /// <returns>TemplateScriptÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public TemplateScriptData QueryTemplateScript(string queryFactor, string secuString)
        {
            try
            {
                // The query pair reaches TemplateScript.QueryTemplateScript positionally.
                return (new TemplateScript()).QueryTemplateScript(queryFactor, secuString);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Êõ¥Êñ∞TemplateScriptÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="templatescriptData">TemplateScriptÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</param>
        /// <returns>ÊâßË°åÁªìÊûú</returns>
        public bool SaveTemplateScript(DataSet templatescriptData)
        {
            try
            {
                // Takes a plain DataSet and returns TemplateScript.Update's result.
                return (new TemplateScript()).Update(templatescriptData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }

    /// <summary>
    /// MemoryDB ÊåÅ‰πÖÂåñÂØπË±°ËÆøÈóÆÁ±ª„ÄÇ
    /// </summary>
    public class MemoryDBSystem : MarshalByRefObject
    {
        /// <summary>
        /// ÂèñÂæóÂÜÖÂ≠òÊï∞ÊçÆÂ∫ì‰∏≠ÁöÑÊï∞ÊçÆÂÆπÂô®
        /// </summary>
        public DataSet GetMemoryDB()
        {
            // Returns the DataSet that MemoryDB.GetMemoryDB produces. No catch wrapper is used, so
            // its exceptions propagate directly.
            return (new MemoryDB()).GetMemoryDB();
        }
    }

    /// <summary>
    /// Notice ÊåÅ‰πÖÂåñÂØπË±°ËÆøÈóÆÁ±ª„ÄÇ
    /// </summary>
    public class NoticeSystem : MarshalByRefObject
    {
        /// <summary>
        /// Creates a notice from nine strings that are forwarded in exactly this order. Since every
        /// argument is a string, a call that swaps two of them still compiles.
        /// </summary>
        public bool NewNotice(string RecipientID, string NoticeTypeID, string Title, string Content, string Attribute1, string Attribute2, string Attribute3, string Attribute4, string SenderID)
        {
            try
            {
                // Notice is written with its full namespace, so the call binds to the
                // business-rules class even if another type named Notice is visible through the
                // using directives.
                return (new RENRILIA.Base.BusinessRules.Notice()).NewNotice(RecipientID, NoticeTypeID, Title, Content, Attribute1, Attribute2, Attribute3, Attribute4, SenderID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Passes a single noticeID to Notice.ProcessNotice and returns its flag. What processing
        /// changes is defined there.
        /// </summary>
        public bool ProcessNotice(string noticeID)
        {
            try
            {
                // A fresh Notice instance handles this one call, so processing a notice leaves no
                // state in the facade.
                return (new RENRILIA.Base.BusinessRules.Notice()).ProcessNotice(noticeID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Fetches the notices for one recipient by passing recipientID unchanged to
        /// Notice.GetNotices.
        /// </summary>
        public NoticeData GetNotices(string recipientID)
        {
            try
            {
                // The NoticeData built by the rules layer is returned as is. An unknown
                // recipientID is not detected here.
                return (new RENRILIA.Base.BusinessRules.Notice()).GetNotices(recipientID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Ê†πÊçÆIDÔºåËé∑ÂèñNoticeÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ
        /// </summary>
        /// <param name="id">*È°πÁõÆIDÂ≠óÊÆµ</param>
        /// <returns>NoticeÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public NoticeData GetNoticeByNoticeID(string id)
        {
            try
            {
                // Looks up a single notice by id through a new Notice instance.
                return (new RENRILIA.Base.BusinessRules.Notice()).GetNoticeByNoticeID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Ëé∑ÂèñNoticeÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="condition">Êü•ËØ¢Êù°‰ª∂</param>
        /// <returns>NoticeÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public NoticeData GetNoticeByCondition(string condition)
        {
            try
            {
                // The condition passes verbatim to Notice.GetNoticeByCondition.
                return (new RENRILIA.Base.BusinessRules.Notice()).GetNoticeByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Ëé∑ÂèñNoticeÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="queryFactor">Êü•ËØ¢Êù°‰ª∂</param>
        /// <returns>NoticeÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public NoticeData QueryNotice(string queryFactor, string secuString)
        {
            try
            {
                // queryFactor and secuString go to Notice.QueryNotice in order.
                return (new RENRILIA.Base.BusinessRules.Notice()).QueryNotice(queryFactor, secuString);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Êõ¥Êñ∞NoticeÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜÂßîÊâòÂáΩÊï∞
        /// </summary>
        /// <param name="noticeData">NoticeÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</param>
        /// <returns>ÊâßË°åÁªìÊûú</returns>
        public bool SaveNotice(DataSet noticeData)
        {
            try
            {
                // Takes a plain DataSet and returns Notice.Update's flag.
                return (new RENRILIA.Base.BusinessRules.Notice()).Update(noticeData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }

    /// <summary>
    /// ExcelTemplate ÊåÅ‰πÖÂåñÂØπË±°ËÆøÈóÆÁ±ª„ÄÇ
    /// </summary>
    public class ExcelTemplateSystem : MarshalByRefObject
    {
        /// <summary>
        /// ÊåâÊ®°ÊùøIDÈáçÂèñÊåá‰∏ÄÊ®°ÊùøÊïÖ‰∫ãÊùø
        /// </summary>
        public ExcelTemplateData GetExcelTemplateByExcelTemplateID(string id)
        {
            try
            {
                // ExcelTemplate is fully qualified, so the call binds to the business-rules class.
                // The id is passed on unchanged.
                return (new RENRILIA.Base.BusinessRules.ExcelTemplate()).GetExcelTemplateByExcelTemplateID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// ÈáçÂèñÁ¨¶ÂêàÊù°‰ª∂ÁöÑÊ®°ÊùøÊïÖ‰∫ãÊùø,È´òÈ¢ëÂåñÊìç‰Ωú
        /// </summary>
        public ExcelTemplateData GetExcelTemplateByCondition(string condition)
        {
            try
            {
                // The condition goes straight to ExcelTemplate.GetExcelTemplateByCondition.
                return (new RENRILIA.Base.BusinessRules.ExcelTemplate()).GetExcelTemplateByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //ÈáçÂñÆÊ®°Êùø‰ø°ÊÅØÊï∞ÊçÆÈõÜ
        /// <summary>
        /// ÈáçÂèñÁ¨¶ÂêàÊù°‰ª∂ÁöÑÊ®°ÊùøÈÖçÁΩÆÊ∏ÖÂñÆÊ®°ÊùøÊïÖ‰∫ãÊùø,È´òÈ¢ëÂåñÊìç‰Ωú
        /// </summary>
        public ExcelTemplateConfigData GetExcelTemplateConfigByCondition(string condition)
        {
            try
            {
                // Configuration data is read through the same ExcelTemplate rules class and
                // returned as ExcelTemplateConfigData, not as ExcelTemplateData.
                return (new RENRILIA.Base.BusinessRules.ExcelTemplate()).GetExcelTemplateConfigByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }



        /// <summary>
        /// Ê†πÊçÆÊü•ËØ¢Êù°‰ª∂ÔºåËé∑Âèñ‰∏öÂä°Ê®°ÊùøÊïÖ‰∫ãÊùøÊï∞ÊçÆÈõÜ
        /// </summary>
        /// <param name="queryFactor">Êü•ËØ¢Êù°‰ª∂</param>
        /// <returns>*‰∏öÂä°Ê®°ÊùøÊåÅ‰πÖÂåñÊï∞ÊçÆÈõÜ</returns>
        public ExcelTemplateData QueryExcelTemplate(string queryFactor, string secuString)
        {
            try
            {
                // queryFactor and secuString are forwarded in order to
                // ExcelTemplate.QueryExcelTemplate.
                return (new RENRILIA.Base.BusinessRules.ExcelTemplate()).QueryExcelTemplate(queryFactor, secuString);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Êõ¥Êñ∞‰∏öÂä°Ê®°ÊùøÊïÖ‰∫ãÊùøË°®
        /// </summary>
        /// <returns>Êõ¥Êñ∞ÊòØÂê¶ÊàêÂäü</returns>
        public bool SaveExcelTemplate(ExcelTemplateData exceltemplateData)
        {
            try
            {
                // The single-argument overload saves only the template data through
                // ExcelTemplate.Update.
                return (new RENRILIA.Base.BusinessRules.ExcelTemplate()).Update(exceltemplateData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Êõ¥Êñ∞‰∏öÂä°Ê®°ÊùøÊïÖ‰∫ãÊùø‰ª•ÂèäÈÖçÁΩÆÊ∏ÖÂçïÊä•Ë°®
        /// </summary>
        /// <returns>Êõ¥Êñ∞ÊòØÂê¶ÊàêÂäü</returns>
        public bool SaveExcelTemplate(ExcelTemplateData exceltemplateData, ExcelTemplateConfigData exceltemplateconfigData)
        {
            try
            {
                // The two-argument overload hands the template data and its configuration data to
                // one ExcelTemplate.Update call, so both are saved through a single rules-layer
                // call rather than two facade calls.
                return (new RENRILIA.Base.BusinessRules.ExcelTemplate()).Update(exceltemplateData, exceltemplateconfigData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

    }
}
