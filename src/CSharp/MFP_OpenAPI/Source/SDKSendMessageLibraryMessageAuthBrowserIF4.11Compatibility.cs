#region using statements
using System;
#endregion

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_11Library.IF.DeviceCommunicationSettingNS
{
    #region Enum

    /// <EnumAPIType>
    /// Public
    /// </EnumAPIType>
    /// <enum>
    /// SslProtocolType
    /// </enum>
    /// <overview>
    /// List of SSL Authentication.
    /// use flags（bit OR).
    /// </overview>
    [Flags]
    public enum SslProtocolType : int
    {
        /// <summary>
        /// SSL3.0
        /// </summary>
        Ssl3 = 1,
        /// <summary>
        /// TLS1.0
        /// </summary>
        Tls = 2,
        /// <summary>
        /// TLS1.1
        /// </summary>
        Tls11 = 4,
        /// <summary>
        /// TLS1.2
        /// </summary>
        Tls12 = 8
    }
    #endregion
}
