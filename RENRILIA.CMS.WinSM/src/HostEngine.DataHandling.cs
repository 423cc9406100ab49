/*
 * Declares the dstype enumeration, whose two members are singrow and mutilrow.
 */
namespace RENRILIA.CMS.WinSM
{
    public enum dstype
    {
        /// <summary>
        /// Implicitly zero, so an unassigned dstype field defaults to singrow.
        /// </summary>
        singrow,
        mutilrow,
    }
}
