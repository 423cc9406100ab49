/*
 * Lists the three states of a service request, stored as the integers 0 to 2.
 */
using RENRILIA.CMS.Common.Data;

namespace RENRILIA.CMS.ServiceCenter
{
    public enum SServiceStatus : int
    {
        New = 0,
        Settled = 1,
        Closed = 2,
    }
}
