#region using statements
using System;

using DRADEVIO.OpenAPISDK.MessageReceiver.Event;
#endregion

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_11Library
{
    #region delegate method
    /// <delegate>
    /// AuthenticationStatusEventHandler Delegate
    /// </delegate>
    /// <overview>
    /// Delegate for AuthenticationStatusEventHandler.
    /// </overview>
    public delegate void AuthenticationStatusEventHandler(object sender, DevExtAuthenticationStatusEventArgs e);

    /// <delegate>
    /// GetDataEventHandler Delegate
    /// </delegate>
    /// <overview>
    /// Delegate for GetDataEventHandler.
    /// </overview>
    public delegate void GetDataEventHandler(object sender, DevExtGetDataEventArgs e);

    /// <delegate>
    /// GetScreenEventHandler Delegate
    /// </delegate>
    /// <overview>
    /// Delegate for GetScreenEventHandler.
    /// </overview>
    public delegate void GetScreenEventHandler(object sender, DevExtGetScreenEventArgs e);

    /// <delegate>
    /// SetMyPanelInfoEventHandler Delegate
    /// </delegate>
    /// <overview>
    /// Delegate for SetMyPanelInfoEventHandler.
    /// </overview>
    public delegate void SetMyPanelInfoEventHandler(object sender, DevExtSetMyPanelInfoEventArgs e);

    /// <delegate>
    /// GetControlDataEventHandler Delegate
    /// </delegate>
    /// <overview>
    /// Delegate for GetControlDataEventHandler.
    /// </overview>
    public delegate void GetControlDataEventHandler(object sender, DevExtGetControlDataEventArgs e);

    /// <delegate>
    /// GetAccountMapEventHandler Delegate
    /// </delegate>
    /// <overview>
    /// Delegate for GetAccountMapEventHandler.
    /// </overview>
    public delegate void GetAccountMapEventHandler(object sender, DevExtGetAccountMapEventArgs e);

    /// <delegate>
    /// AuthenticateEventHandler Delegate
    /// </delegate>
    /// <overview>
    /// Delegate for AuthenticateEventHandler.
    /// </overview>
    public delegate void AuthenticateEventHandler(object sender, DevExtAuthenticateEventArgs e);

    /// <delegate>
    /// ConfirmConnectEventHandler Delegate
    /// </delegate>
    /// <overview>
    /// Delegate for ConfirmConnectEventHandler.
    /// </overview>
    public delegate void ConfirmConnectEventHandler(object sender, DevExtConfirmConnectEventArgs e);

    /// <delegate>
    /// NotifyLogoutEventHandler Delegate
    /// </delegate>
    /// <overview>
    /// Delegate for NotifyLogoutEventHandler.
    /// </overview>
    public delegate void NotifyLogoutEventHandler(object sender, DevExtNotifyLogoutEventArgs e);

    /// <delegate>
    /// GetUserConfigurationEventHandler Delegate
    /// </delegate>
    /// <overview>
    /// Delegate for GetUserConfigurationEventHandler.
    /// </overview>
    public delegate void GetUserConfigurationEventHandler(object sender, DevExtGetUserConfigurationEventArgs e);

    /// <delegate>
    /// NotifyCloseScreenEventHandler Delegate
    /// </delegate>
    /// <overview>
    /// Delegate for NotifyCloseScreenEventHandler.
    /// </overview>
    public delegate void NotifyCloseScreenEventHandler(object sender, DevExtNotifyCloseScreenEventArgs e);

    /// <delegate>
    /// ReturnCounterTicketEventHandler Delegate
    /// </delegate>
    /// <overview>
    /// Delegate for ReturnCounterTicketEventHandler.
    /// </overview>
    public delegate void ReturnCounterTicketEventHandler(object sender, DevExtReturnCounterTicketEventArgs e);

    /// <delegate>
    /// GetCounterTicketEventHandler Delegate
    /// </delegate>
    /// <overview>
    /// Delegate for GetCounterTicketEventHandler.
    /// </overview>
    public delegate void GetCounterTicketEventHandler(object sender, DevExtGetCounterTicketEventArgs e);

    /// <delegate>
    /// GetFunctionLimitationEventHandler Delegate
    /// </delegate>
    /// <overview>
    /// Delegate for GetFunctionLimitationEventHandler.
    /// </overview>
    public delegate void GetFunctionLimitationEventHandler(object sender, DevExtGetFunctionLimitationEventArgs e);

    /// <delegate>
    /// SetDefaultApplicationEventHandler Delegate
    /// </delegate>
    /// <overview>
    /// Delegate for SetDefaultApplicationEventHandler.
    /// </overview>
    public delegate void SetDefaultApplicationEventHandler(object sender, DevExtSetDefaultApplicationEventArgs e);

    /// <delegate>
    /// NotifyCounterEventHandler Delegate
    /// </delegate>
    /// <overview>
    /// Delegate for NotifyCounterEventHandler .
    /// </overview>
    public delegate void NotifyCounterEventHandler(object sender, DevExtNotifyCounterEventArgs e);

    /// <delegate>
    /// GetCostCenterResetScreenEventHandler Delegate
    /// </delegate>
    /// <overview>
    /// Delegate for GetCostCenterResetScreenEventHandler.
    /// </overview>
    public delegate void GetCostCenterResetScreenEventHandler(object sender, DevExtGetCostCenterResetScreenEventArgs e);

    /// <delegate>
    /// NotifyCostCenterResettingResultEventHandler Delegate
    /// </delegate>
    /// <overview>
    /// Delegate for NotifyCostCenterResettingResultEventHandler.
    /// </overview>
    public delegate void NotifyCostCenterResettingResultEventHandler(object sender, DevExtNotifyCostCenterResettingResultEventArgs e);

    /// <delegate>
    /// NotifySMBFBInfoEventHandler Delegate
    /// </delegate>
    /// <overview>
    /// Delegate for NotifySMBFBInfoEventHandler.
    /// </overview>
    public delegate void NotifySMBFBInfoEventHandler(object sender, DevExtNotifySMBFBInfoEventArgs e);

    /// <delegate>
    /// LogoutNotificationEventHandler Delegate
    /// </delegate>
    /// <overview>
    /// Delegate for LogoutNotificationEventHandler.
    /// </overview>
    public delegate void LogoutNotificationEventHandler(object sender, DevExtLogoutNotificationEventArgs e);
    #endregion
}
