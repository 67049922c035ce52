/*
 * Receives NewMail calls from the COM connection point and forwards the item to its delegate,
 * doing nothing while none is set.
 */
namespace Redemption
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class IMAPIUtilsEvents_SinkHelper : IMAPIUtilsEvents
    {
        // Methods
        internal IMAPIUtilsEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_NewMailDelegate = null;
        }

        public void NewMail(object Item)
        {
            // Copying to a local first keeps the null check and the call on the same delegate.
            IMAPIUtilsEvents_NewMailEventHandler handler1 = this.m_NewMailDelegate;
            if (handler1 != null)
            {
                handler1(Item);
            }
        }

        // Fields
        public IMAPIUtilsEvents_NewMailEventHandler m_NewMailDelegate;
        public int m_dwCookie;
    }
}
