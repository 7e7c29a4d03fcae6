#region using statements
using System;
#endregion

namespace DRADEVIO.OpenAPISDK.MessageReceiver.Event
{
    #region EventArgs class
    /// <class>
    /// DevExtAuthenticationStatusEventArgs Class
    /// </class>
    /// <overview>
    /// Event data for AuthenticationStatusEventHandler.
    /// </overview>
    public class DevExtAuthenticationStatusEventArgs : EventArgs
    {
    }

    /// <class>
    /// DevExtGetDataEventArgs Class
    /// </class>
    /// <overview>
    /// Event data for GetDataEventHandler.
    /// </overview>
    public class DevExtGetDataEventArgs : EventArgs
    {
    }

    /// <class>
    /// DevExtGetScreenEventArgs Class
    /// </class>
    /// <overview>
    /// Event data for GetScreenEventHandler.
    /// </overview>
    public class DevExtGetScreenEventArgs : EventArgs
    {
    }

    /// <class>
    /// DevExtSetMyPanelInfoEventArgs Class
    /// </class>
    /// <overview>
    /// Event data for SetMyPanelInfoEventHandler.
    /// </overview>
    public class DevExtSetMyPanelInfoEventArgs : EventArgs
    {
    }

    /// <class>
    /// DevExtGetControlDataEventArgs Class
    /// </class>
    /// <overview>
    /// Event data for GetControlDataEventHandler.
    /// </overview>
    public class DevExtGetControlDataEventArgs : EventArgs
    {
    }

    /// <class>
    /// DevExtGetAccountMapEventArgs Class
    /// </class>
    /// <overview>
    /// Event data for GetAccountMapEventHandler.
    /// </overview>
    public class DevExtGetAccountMapEventArgs : EventArgs
    {
    }

    /// <class>
    /// DevExtAuthenticateEventArgs Class
    /// </class>
    /// <overview>
    /// Event data for AuthenticateEventHandler.
    /// </overview>
    public class DevExtAuthenticateEventArgs : EventArgs
    {
    }

    /// <class>
    /// DevExtConfirmConnectEventArgs Class
    /// </class>
    /// <overview>
    /// Event data for ConfirmConnectEventHandler.
    /// </overview>
    public class DevExtConfirmConnectEventArgs : EventArgs
    {
    }

    /// <class>
    /// DevExtNotifyLogoutEventArgs Class
    /// </class>
    /// <overview>
    /// Event data for NotifyLogoutEventHandler.
    /// </overview>
    public class DevExtNotifyLogoutEventArgs : EventArgs
    {
    }

    /// <class>
    /// DevExtGetUserConfigurationEventArgs Class
    /// </class>
    /// <overview>
    /// Event data for GetUserConfigurationEventHandler.
    /// </overview>
    public class DevExtGetUserConfigurationEventArgs : EventArgs
    {
    }

    /// <class>
    /// DevExtNotifyCloseScreenEventArgs Class
    /// </class>
    /// <overview>
    /// Event data for NotifyCloseScreenEventHandler.
    /// </overview>
    public class DevExtNotifyCloseScreenEventArgs : EventArgs
    {
    }

    /// <class>
    /// DevExtReturnCounterTicketEventArgs Class
    /// </class>
    /// <overview>
    /// Event data for ReturnCounterTicketEventHandler.
    /// </overview>
    public class DevExtReturnCounterTicketEventArgs : EventArgs
    {
    }

    /// <class>
    /// DevExtGetCounterTicketEventArgs Class
    /// </class>
    /// <overview>
    /// Event data for GetCounterTicketEventHandler.
    /// </overview>
    public class DevExtGetCounterTicketEventArgs : EventArgs
    {
    }

    /// <class>
    /// DevExtGetFunctionLimitationEventArgs Class
    /// </class>
    /// <overview>
    /// Event data for GetFunctionLimitationEventHandler.
    /// </overview>
    public class DevExtGetFunctionLimitationEventArgs : EventArgs
    {
    }

    /// <class>
    /// DevExtSetDefaultApplicationEventArgs Class
    /// </class>
    /// <overview>
    /// Event data for SetDefaultApplicationEventHandler.
    /// </overview>
    public class DevExtSetDefaultApplicationEventArgs : EventArgs
    {
    }

    /// <class>
    /// DevExtNotifyCounterEventArgs Class
    /// </class>
    /// <overview>
    /// Event data for NotifyCounterEventHandler.
    /// </overview>
    public class DevExtNotifyCounterEventArgs : EventArgs
    {
    }

    /// <class>
    /// DevExtGetCostCenterResetScreenEventArgs Class
    /// </class>
    /// <overview>
    /// Event data for GetCostCenterResetScreenEventHandler.
    /// </overview>
    public class DevExtGetCostCenterResetScreenEventArgs : EventArgs
    {
    }

    /// <class>
    /// DevExtNotifyCostCenterResettingResultEventArgs Class
    /// </class>
    /// <overview>
    /// Event data for NotifyCostCenterResettingResultEventHandler.
    /// </overview>
    public class DevExtNotifyCostCenterResettingResultEventArgs : EventArgs
    {
    }

    /// <class>
    /// DevExtNotifySMBFBInfoEventArgs Class
    /// </class>
    /// <overview>
    /// Event data for NotifySMBFBInfoEventHandler.
    /// </overview>
    public class DevExtNotifySMBFBInfoEventArgs : EventArgs
    {
    }

    /// <class>
    /// DevExtLogoutNotificationEventArgs Class
    /// </class>
    /// <overview>
    /// Event data for LogoutNotificationEventHandler.
    /// </overview>
    public class DevExtLogoutNotificationEventArgs : EventArgs
    {
    }
    #endregion
}
