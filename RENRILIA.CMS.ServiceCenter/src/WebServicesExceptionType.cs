/*
 * Classifies the outcome of a web service call by the kind of exception it raised, with None
 * meaning no exception.
 */
using System;

namespace RENRILIA.CMS.ServiceCenter
{
    #region WebServicesExceptionType

    public enum WebServicesExceptionType : int
    {
        WebExceptionFirstUse = 0,

        WebException = 1,
        SoapException = 2,
        Exception = 3,
        None = 4
    }
    #endregion
}
