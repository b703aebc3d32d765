/*
 * Each test builds a trial with Host.NewTrial, attaches handlers, fires the events by calling
 * ordinary component methods, and in finally passes the trial to Host.Release, which deletes its
 * record and disposes it. The assertions fix three rules: every attached handler runs and all of
 * them share one ref argument, a removal undoes a single add and ignores handlers that were never
 * added, and Dispose detaches every handler.
 */
using System;
using MELNOMEX;
using MELNOMEX.Stubs;
using Xunit;

namespace Interop.MELNOMEX.Tests
{
    /// <summary>
    /// The library's event providers and sink helpers, reached as a caller reaches them: through
    /// __mdnTrial_Event and __brareNex_Event on the component.
    /// </summary>
    public class EventProviderTests
    {
        [Fact]
        public void EveryHandlerIsCalledAndRefArgumentsReachTheComponent()
        {
            mdnTrial trial = Host.NewTrial("handlers");
            try
            {
                int first = 0;
                bool secondSaw = false;
                // ++first == 1 writes true only on the first round; on the second round first is
                // 2, so AskAgain becomes false and Register stops asking.
                trial.BadUnlock += (ref bool AskAgain) => AskAgain = ++first == 1;
                // |= keeps secondSaw true once any round hands this handler true.
                trial.BadUnlock += (ref bool AskAgain) => secondSaw |= AskAgain;

                trial.Register();

                // The first handler asked again once, so both ran twice; the second saw the value
                // that the first wrote.
                Assert.Equal(2, first);
                Assert.True(secondSaw);
            }
            finally
            {
                Host.Release(trial);
            }
        }

        [Fact]
        public void RemoveUndoesOneAddAndIgnoresUnknownHandlers()
        {
            mdnTrial trial = Host.NewTrial("remove");
            try
            {
                int kept = 0, twice = 0, removed = 0, never = 0;
                __mdnTrial_CreatedEventHandler keptHandler = () => kept++;
                __mdnTrial_CreatedEventHandler twiceHandler = () => twice++;
                __mdnTrial_CreatedEventHandler removedHandler = () => removed++;
                __mdnTrial_CreatedEventHandler neverAdded = () => never++;
                trial.Created += keptHandler;
                trial.Created += twiceHandler;
                trial.Created += twiceHandler;
                trial.Created += removedHandler;

                // Removing a handler that was never added must not throw or change anything, and
                // removing twiceHandler once takes away only one of its two adds, so it counts 1
                // below.
                trial.Created -= removedHandler;
                trial.Created -= neverAdded;
                trial.Created -= twiceHandler;
                trial.Add();
                Assert.Equal((1, 1, 0, 0), (kept, twice, removed, never));

                // This second removal drops twiceHandler's last add; Remove deletes the record, so
                // Add raises Created again and only kept moves to 2.
                trial.Created -= twiceHandler;
                trial.Remove();
                trial.Add();
                Assert.Equal((2, 1, 0, 0), (kept, twice, removed, never));
            }
            finally
            {
                Host.Release(trial);
            }
        }

        [Fact]
        public void DisposeDisconnectsEveryHandler()
        {
            mdnTrial trial = Host.NewTrial("dispose");
            brareNex buy = new BuyComponent();
            try
            {
                int begun = 0, created = 0, statuses = 0;
                trial.Begin += () => begun++;
                trial.Created += () => created++;
                buy.status += (ref string str) => statuses++;
                buy.status += (ref string str) => statuses++;
                ((IDisposable)trial).Dispose();
                ((IDisposable)buy).Dispose();

                // Both components stay callable after Dispose, and the counters staying 0 show
                // that no handler is still attached, including the duplicate status handler.
                Assert.True(trial.Check());
                Assert.False(buy.OrderSubmit());
                Assert.Equal((0, 0, 0), (begun, created, statuses));
            }
            finally
            {
                Host.Release(trial);
            }
        }
    }
}
