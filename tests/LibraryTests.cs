/*
 * Checks the library's public parts with xUnit facts. A GetDataEventHandler must pass sender and
 * event args through unchanged, and SslProtocolType values must combine as bit flags.
 * Instance.Create and Instance.Separate must return a value for good input and null otherwise. The
 * nested Throwing type gives Create a type that resolves but whose constructor fails.
 */
#region using statements
using System;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_11Library;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_11Library.IF.DeviceCommunicationSettingNS;
using DRADEVIO.OpenAPISDK.MessageReceiver.Event;
using Xunit;
#endregion

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_11Library.Tests
{
    /// <class>
    /// LibraryTests Class
    /// </class>
    /// <overview>
    /// Tests of the compatibility delegates, SslProtocolType and Instance.
    /// </overview>
    public class LibraryTests
    {
        /// <summary>
        /// A field-like event, so the test can both subscribe to it and raise it from inside this
        /// class.
        /// </summary>
        private event GetDataEventHandler GetData;

        /// <summary>
        /// Type whose constructor throws.
        /// </summary>
        public class Throwing
        {
            public Throwing()
            {
                // Makes construction fail, so the test can check that Create turns a constructor
                // exception into null instead of letting it propagate.
                throw new InvalidOperationException();
            }
        }

        [Fact]
        public void HandlerReceivesSenderAndEventArgs()
        {
            object sender = null;
            DevExtGetDataEventArgs received = null;
            GetData += (s, e) => { sender = s; received = e; };
            DevExtGetDataEventArgs args = new DevExtGetDataEventArgs();

            GetData(this, args);

            Assert.Same(this, sender);
            Assert.Same(args, received);
        }

        [Fact]
        public void SslProtocolTypeCombinesAsFlags()
        {
            SslProtocolType protocols = SslProtocolType.Tls11 | SslProtocolType.Tls12;

            Assert.True(protocols.HasFlag(SslProtocolType.Tls11));
            Assert.True(protocols.HasFlag(SslProtocolType.Tls12));
            Assert.False(protocols.HasFlag(SslProtocolType.Ssl3));
        }

        [Fact]
        public void CreateGivesInstanceOrNull()
        {
            Instance instance = new Instance();

            // An assembly-qualified name is used so the type resolves. An unknown name and a
            // throwing constructor must both yield null.
            Assert.IsType<System.Text.StringBuilder>(instance.Create(typeof(System.Text.StringBuilder).AssemblyQualifiedName));
            Assert.Null(instance.Create("No.Such.Type"));
            Assert.Null(instance.Create(typeof(Throwing).AssemblyQualifiedName));
        }

        [Fact]
        public void SeparateGivesArrayOrNull()
        {
            Instance instance = new Instance();
            object[] items = { "a", 1 };

            // Assert.Same checks that the very same array comes back, not a copy. Null and a
            // non-array object must both yield null.
            Assert.Same(items, instance.Separate(items));
            Assert.Null(instance.Separate(null));
            Assert.Null(instance.Separate("a"));
        }
    }
}
