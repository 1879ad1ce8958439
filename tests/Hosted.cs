using System;
using System.Linq;
using IxdeLio;
using Xunit;

namespace AxIxdeLio.Tests
{
    /// <summary>
    /// An AxIxdeLio whose handle was made, as on a form, with the control it hosts.
    /// </summary>
    internal sealed class Hosted : IDisposable
    {
        public readonly AxIxdeLio Ax = new AxIxdeLio();
        public readonly NorleZaAct Control;

        public Hosted()
        {
            Ax.CreateControl();
            Control = (NorleZaAct)Ax.GetOcx();
        }

        /// <summary>
        /// Runs the members and checks that exactly these calls reached the control, in order.
        /// </summary>
        public static void AssertReaches(Action<AxIxdeLio> use, params string[] calls)
        {
            using (var hosted = new Hosted())
            {
                use(hosted.Ax);
                Assert.Equal(calls, hosted.Control.Calls.ToArray());
            }
        }

        public void Dispose()
        {
            Ax.Dispose();
        }
    }
}
