/*
 * Tracks a set of WinForms controls so a form can switch them all on or off together. Entries are
 * kept in the order added, and duplicates are kept.
 */
using System.Collections;
using System.Windows.Forms;

namespace RENRILIA.CMS.WinSM
{
    public class MyControls
    {
	    /// <summary>
	    /// Holds every control passed to Add, in insertion order; nothing is ever removed.
	    /// </summary>
	    ArrayList	m_list	=	new ArrayList();

	    public MyControls()
	    {
	    }

	    public void Add(System.Windows.Forms.Control ct)
	    {
		    m_list.Add(ct);
	    }

	    public void EnableAll()
	    {
		    foreach(object o in m_list)
		    {
			    // The list is an untyped ArrayList, so each entry is cast back and anything that
			    // is not a Control is skipped.
			    System.Windows.Forms.Control ct	=	o as System.Windows.Forms.Control;
			    if(ct	==	null)
				    continue;
			    ct.Enabled	=	true;
		    }
	    
	    }

	    public void DisableAll()
	    {
		    foreach(object o in m_list)
		    {
			    System.Windows.Forms.Control ct	=	o as System.Windows.Forms.Control;
			    if(ct	==	null)
				    continue;
			    ct.Enabled	=	false;
		    }	    
	    }
    }
}
