/*
 * The tests drive the trial component through the per-tag record at Host.RecordPath, covering
 * first use, day and run limits, counters, record upkeep, refused registration, and the crypt and
 * checksum helpers. A second TrialComponent given the same TrialTag reads the same record, which
 * shows that state outlives one instance.
 */
using System;
using System.IO;
using MELNOMEX;
using MELNOMEX.Stubs;
using Xunit;

namespace Interop.MELNOMEX.Tests
{
    public class TrialTests
    {
        [Fact]
        public void TrialCheckBeginsOnceCountsDownAndExpires()
        {
            mdnTrial trial = Host.NewTrial("check");
            mdnTrial restarted = new TrialComponent();
            try
            {
                int begun = 0, expired = 0;
                trial.Begin += () => begun++;
                trial.Expired += () => expired++;

                // The status is already tsTrial before the first Check. Check raises Begin once, a
                // following Check2 does not raise it again, and TimeLeft starts at the 30-day
                // Duration.
                Assert.Equal(TrialStates.tsTrial, trial.status());
                Assert.True(trial.Check());
                Assert.Equal(TrialStates.tsTrial, trial.Check2());
                Assert.Equal(1, begun);
                Assert.Equal(30, trial.TimeLeft());

                // TimeLeft takes the nearer limit: a stop date 5 days away gives 5, while one 60
                // days away gives the 30 days left of Duration.
                trial.StopDate = DateTime.Today.AddDays(5);
                Assert.Equal(5, trial.TimeLeft());
                trial.StopDate = DateTime.Today.AddDays(60);
                Assert.Equal(30, trial.TimeLeft());

                // A new start with the same tag counts on from the same first use.
                int begunAgain = 0;
                // Given the same tag, the fresh instance finds the recorded first use, so Begin is
                // not raised for it.
                restarted.TrialTag = trial.TrialTag;
                restarted.Duration = 30;
                restarted.Begin += () => begunAgain++;
                Assert.True(restarted.Check());
                Assert.Equal(0, begunAgain);

                // A stop date of today leaves 0 days, so Check fails and raises Expired; status()
                // then reports tsExpired without raising it again.
                trial.StopDate = DateTime.Today;
                Assert.Equal(0, trial.TimeLeft());
                Assert.False(trial.Check());
                Assert.Equal(1, expired);
                Assert.Equal(TrialStates.tsExpired, trial.status());
                Assert.Equal(1, expired);

                // With StopDate back at default and Duration at 0, the trial is still expired, and
                // Check2 raises Expired a second time.
                trial.StopDate = default(DateTime);
                trial.Duration = 0;
                Assert.Equal(TrialStates.tsExpired, trial.Check2());
                Assert.Equal(2, expired);
            }
            finally
            {
                ((IDisposable)restarted).Dispose();
                Host.Release(trial);
            }
        }

        [Fact]
        public void RunsAndCountersAreKeptInTheRecord()
        {
            mdnTrial trial = Host.NewTrial("runs");
            mdnTrial restarted = new TrialComponent();
            try
            {
                // Each Stamp uses one run, so the count goes 2 and then 1 while Check still
                // passes; the third Stamp leaves 0 rather than -1, and Check then fails.
                trial.SetUsage(2);
                Assert.Equal(2, trial.RunsLeft());
                trial.Stamp();
                Assert.Equal(1, trial.RunsLeft());
                Assert.True(trial.Check());
                trial.Stamp();
                trial.Stamp();
                Assert.Equal(0, trial.RunsLeft());
                Assert.False(trial.Check());

                // After SetUsage(0), Check passes again even though the runs were used up.
                trial.SetUsage(0);
                Assert.True(trial.Check());

                // Counters are kept per index in the record: an index never set reads 0, and
                // another instance with the same tag reads 42.
                trial.set_Counter(3, 42);
                Assert.Equal(42, trial.get_Counter(3));
                Assert.Equal(0, trial.get_Counter(4));
                restarted.TrialTag = trial.TrialTag;
                Assert.Equal(42, restarted.get_Counter(3));
            }
            finally
            {
                ((IDisposable)restarted).Dispose();
                Host.Release(trial);
            }
        }

        [Fact]
        public void TrialRecordIsAddedResetVerifiedAndRemoved()
        {
            mdnTrial trial = Host.NewTrial("record");
            try
            {
                int created = 0, reset = 0, removed = 0;
                string invalid = null;
                // trial.Reset names the method called further down, so the Reset handler on the
                // next line is attached through the __mdnTrial_Event interface.
                trial.Created += () => created++;
                ((__mdnTrial_Event)trial).Reset += () => reset++;
                trial.Removed += () => removed++;
                trial.Invalid += (ref int nDays, ref string bsMsg) => invalid = bsMsg;

                // Only the first Add raises Created; calling Add again while the record exists
                // raises nothing.
                trial.Add();
                trial.Add();
                Assert.Equal(1, created);
                Assert.True(File.Exists(Host.RecordPath(trial)));

                trial.SetUsage(3);
                trial.Stamp();
                trial.set_Counter(1, 5);
                // Reset raises its event, restores the 3 runs set by SetUsage despite the Stamp,
                // and sets counter 1 back to 0.
                trial.Reset();
                Assert.Equal(1, reset);
                Assert.Equal(3, trial.RunsLeft());
                Assert.Equal(0, trial.get_Counter(1));

                trial.Verify();
                Assert.Null(invalid);
                // Verify raises no Invalid on the record as written, but it does once the file
                // holds other text.
                File.WriteAllText(Host.RecordPath(trial), "not a trial record");
                trial.Verify();
                Assert.NotNull(invalid);

                trial.Remove();
                Assert.Equal(1, removed);
                Assert.False(File.Exists(Host.RecordPath(trial)));
            }
            finally
            {
                Host.Release(trial);
            }
        }

        [Fact]
        public void RegistrationIsAlwaysRefused()
        {
            mdnTrial trial = Host.NewTrial("register");
            try
            {
                int shown = 0, declined = 0, badUnlocks = 0;
                trial.BeforeShow += (ref object pShowOptions) => shown++;
                trial.UserDecline += () => declined++;
                // AskAgain stays true while badUnlocks is 1 or 2, so Register raises BadUnlock
                // exactly three times.
                trial.BadUnlock += (ref bool AskAgain) => AskAgain = ++badUnlocks < 3;
                trial.Caption = "Register me";
                trial.MsgRegister = "Enter your key";

                string shownText = Host.Capture(() =>
                {
                    // Both dialog calls return tsTrial, and each raises BeforeShow and UserDecline
                    // once, which gives counts of 2.
                    Assert.Equal(TrialStates.tsTrial, trial.ShowRegister());
                    Assert.Equal(TrialStates.tsTrial, trial.ShowRegisterEx());
                });
                Assert.Contains("Register me: Enter your key", shownText);
                Assert.Equal(2, shown);
                Assert.Equal(2, declined);

                trial.Register();
                Assert.Equal(3, badUnlocks);
                // Registration stays refused: Registered is false, CodeMatch is 0 and the indexer
                // gives "" for RemoteProgramCode.
                Assert.False(trial.Registered());
                Assert.Equal(0, trial.CodeMatch());
                Assert.Equal("", trial[trial.RemoteProgramCode]);
            }
            finally
            {
                Host.Release(trial);
            }
        }

        [Fact]
        public void CryptHelpersRoundTripAndCheckSumAddsCharacterCodes()
        {
            mdnTrial trial = Host.NewTrial("crypt");
            string source = Host.TempFile("plain"), crypted = Host.TempFile("crypted"), back = Host.TempFile("back");
            try
            {
                string data = "Trial data";
                // CryptString leaves its ref argument unchanged and XORs each character with the
                // key repeated along the text, so index 2 uses 'p' again. Running it again with
                // the same key restores the text, and an empty key returns the input unchanged.
                string crypt = trial.CryptString("pw", ref data);
                Assert.Equal("Trial data", data);
                Assert.NotEqual(data, crypt);
                Assert.Equal((char)('T' ^ 'p'), crypt[0]);
                Assert.Equal((char)('r' ^ 'w'), crypt[1]);
                Assert.Equal((char)('i' ^ 'p'), crypt[2]);
                Assert.Equal("Trial data", trial.CryptString("pw", ref crypt));
                Assert.Equal("Trial data", trial.CryptString("", ref data));

                File.WriteAllText(source, "file contents");
                // Running CryptFile with the same key in both directions must give back the
                // original bytes, while the intermediate file differs.
                trial.CryptFile("secret", source, crypted);
                trial.CryptFile("secret", crypted, back);
                Assert.NotEqual(File.ReadAllBytes(source), File.ReadAllBytes(crypted));
                Assert.Equal(File.ReadAllBytes(source), File.ReadAllBytes(back));

                // CheckSum adds the character codes, 65 + 66 + 99 = 230, and an empty string gives
                // 0.
                Assert.Equal('A' + 'B' + 'c', trial.CheckSum("ABc"));
                Assert.Equal(0, trial.CheckSum(""));
            }
            finally
            {
                File.Delete(source);
                File.Delete(crypted);
                File.Delete(back);
                Host.Release(trial);
            }
        }
    }
}
