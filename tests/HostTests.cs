/*
 * Checks that an AxIxdeLio host creates its NorleZaAct control only when CreateControl runs,
 * passes the control's events on with the host as sender, drops that link on dispose, and rejects
 * early use with an exception naming the member and the kind of access. The assembly attribute
 * turns off parallel test runs.
 */
using System;
using IxdeLio;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AxIxdeLio.Tests
{
    public class HostTests
    {
        // Job 1: the handle brings the component, and the multicaster is connected to it.
        [Fact]
        public void MakingTheHandleCreatesTheControlAndConnectsItsEvents()
        {
            using (var ax = new AxIxdeLio())
            {
                // Before CreateControl there is no control, so GetOcx gives null.
                Assert.Null(ax.GetOcx());
                ax.CreateControl();
                var control = Assert.IsType<NorleZaAct>(ax.GetOcx());
                object sender = null;
                ax.OnDocChanged += (s, e) => sender = s;
                // The control raises the event, but the handler sees ax as sender, which shows the
                // event passes through the host.
                control.Fire(sink => sink.OnDocChanged());
                Assert.Same(ax, sender);
                ax.AddText("x");
                // Calls records each member that reaches the control as name(arguments).
                Assert.Contains("AddText(x)", control.Calls);
            }
        }

        [Fact]
        public void DisposingDisconnectsTheControlsEvents()
        {
            var hosted = new Hosted();
            int raised = 0;
            hosted.Ax.OnDocChanged += (s, e) => raised++;
            hosted.Dispose();
            // The event fires after disposal, and the count stays zero, which shows the host's
            // hookup was removed.
            hosted.Control.Fire(sink => sink.OnDocChanged());
            Assert.Equal(0, raised);
        }

        // Job 2: before the control exists, each kind of use names the member and the kind.
        [Fact]
        public void MembersUsedBeforeTheControlExistsThrowNamingMemberAndKind()
        {
            using (var ax = new AxIxdeLio())
            {
                AssertTooEarly(() => ax.AddText("x"), "AddText", "Invoke");
                AssertTooEarly(() => { var z = ax.ZoomPercent; }, "ZoomPercent", "Get");
                AssertTooEarly(() => ax.ZoomPercent = 120, "ZoomPercent", "Set");
            }
        }

        private static void AssertTooEarly(Action use, string member, string kind)
        {
            var ex = Record.Exception(use);
            Assert.NotNull(ex);
            // Comparing full names requires this exact nested AxHost type, not a subclass; member
            // and kind are searched anywhere in ToString.
            Assert.Equal("System.Windows.Forms.AxHost+InvalidActiveXStateException", ex.GetType().FullName);
            Assert.Contains(member, ex.ToString());
            Assert.Contains(kind, ex.ToString());
        }
    }
}
