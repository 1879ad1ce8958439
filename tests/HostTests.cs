using System;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AxIxdeLio.Tests
{
    public class HostTests
    {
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
            Assert.Equal("System.Windows.Forms.AxHost+InvalidActiveXStateException", ex.GetType().FullName);
            Assert.Contains(member, ex.ToString());
            Assert.Contains(kind, ex.ToString());
        }
    }
}
