// Stands in for the MELNOMEX COM component's trial object (mdnTrial); there is no COM here.
// Registration is always refused, and the trial counts on from its first use, kept in a file under
// LocalApplicationData/MELNOMEX, so no new start or new process resets it.
namespace MELNOMEX.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Runtime.InteropServices.ComTypes;

    public class TrialComponent : mdnTrial, IConnectionPointContainer, IDisposable
    {
        private readonly ConnectionPoint connectionPoint;
        private readonly __mdnTrial_Event events;
        private string signature;

        public TrialComponent()
        {
            connectionPoint = new ConnectionPoint(this, typeof(__mdnTrial).GUID);
            events = ConnectionPoint.CreateEventProvider<__mdnTrial_Event>(this);
            License = new LicenseComponent();
            Buy = new BuyComponent();
            Network = new NetworkComponent();
            Update = new UpdateComponent();
        }

        public mdnLicense License { get; set; }
        public bool m_DLL_OCX { get; set; }
        public bool m_FromTerminate { get; set; }
        public string LabelHelp { get; set; }
        public string LabelUnlock { get; set; }
        public string LabelReg { get; set; }
        public string LabelBack { get; set; }
        public string LabelNext { get; set; }
        public string LabelCancel { get; set; }
        public string LabelOK { get; set; }
        public string MsgStart { get; set; }
        public string Caption { get; set; }
        public string MsgExtend { get; set; }
        public int Duration { get; set; }
        public TrialStyles Style { get; set; }
        public string HelpFile { get; set; }
        public string MsgAllow { get; set; }
        public string MsgBadUnlock { get; set; }
        public string MsgDeny { get; set; }
        public bool AllowExtend { get; set; }
        public CheckStyles Popup { get; set; }
        public string MsgEnd { get; set; }
        public DateTime StopDate { get; set; }
        public string Copyright { get; set; }
        public string Version { get; set; }
        public bool ShowWelcome { get; set; }
        public object Picture { get; set; }
        public string Title { get; set; }
        public uint RegForeColor { get; set; }
        public uint ExtForeColor { get; set; }
        public uint RegBackColor { get; set; }
        public uint ExtBackColor { get; set; }
        public bool UseMessages { get; set; }
        public string MsgFirst { get; set; }
        public string MsgWelcome { get; set; }
        public string MsgTimeLeft { get; set; }
        public bool ShowWizardImage { get; set; }
        public string Key { get; set; }
        public string ProgramID { get; set; }
        public string ProgramCode { get; set; }
        public string RemoteProgramID => ProgramID + "-" + CheckSum(Environment.MachineName);
        public string RemoteProgramCode => ProgramCode + "-" + CheckSum(Environment.MachineName);
        public string TrialTag { get; set; }
        public bool Running { get; set; }
        public string InstanceTag { get; set; }
        public int Instances { get; set; }
        public brareNex Buy { get; set; }
        public bool AllowPurchase { get; set; }
        public mdnNetwork Network { get; set; }
        public mdnUpdate Update { get; set; }
        public int CodeStyle { get; set; }
        public int CodeVeracity { get; set; }
        public string MsgMoveWizardTitle { get; set; }
        public string MsgMoveWizardWelcome { get; set; }
        public string MsgMoveWizardDirection1 { get; set; }
        public string MsgMoveWizardDirection2 { get; set; }
        public string MsgMoveWizardCancel { get; set; }
        public int StopDate2 { get; set; }
        public string MsgRegister { get; set; }
        public string UserInterface { get; set; }
        public PersistanceStyles Persistance { get; set; }
        public bool ShowMenu { get; set; }
        public bool AllowMove { get; set; }
        public string LabelBuyNow { get; set; }

        /// <summary>
        /// No licence can be moved here.
        /// </summary>
        public string this[string RemoteCode] => "";

        public event __mdnTrial_BeforeShowEventHandler BeforeShow { add { events.BeforeShow += value; } remove { events.BeforeShow -= value; } }
        public event __mdnTrial_ActionCodeEventHandler ActionCode { add { events.ActionCode += value; } remove { events.ActionCode -= value; } }
        public event __mdnTrial_InitializeEventHandler Initialize { add { events.Initialize += value; } remove { events.Initialize -= value; } }
        public event __mdnTrial_CreatedEventHandler Created { add { events.Created += value; } remove { events.Created -= value; } }
        public event __mdnTrial_ExpiredEventHandler Expired { add { events.Expired += value; } remove { events.Expired -= value; } }
        public event __mdnTrial_InvalidEventHandler Invalid { add { events.Invalid += value; } remove { events.Invalid -= value; } }
        public event __mdnTrial_BeginEventHandler Begin { add { events.Begin += value; } remove { events.Begin -= value; } }
        public event __mdnTrial_DateSetBackEventHandler DateSetBack { add { events.DateSetBack += value; } remove { events.DateSetBack -= value; } }
        public event __mdnTrial_UserDeclineEventHandler UserDecline { add { events.UserDecline += value; } remove { events.UserDecline -= value; } }
        public event __mdnTrial_RetailEventHandler Retail { add { events.Retail += value; } remove { events.Retail -= value; } }
        public event __mdnTrial_BadUnlockEventHandler BadUnlock { add { events.BadUnlock += value; } remove { events.BadUnlock -= value; } }
        public event __mdnTrial_ConvertedEventHandler Converted { add { events.Converted += value; } remove { events.Converted -= value; } }
        public event __mdnTrial_RemovedEventHandler Removed { add { events.Removed += value; } remove { events.Removed -= value; } }
        public event __mdnTrial_ExtendedEventHandler Extended { add { events.Extended += value; } remove { events.Extended -= value; } }
        event __mdnTrial_ResetEventHandler __mdnTrial_Event.Reset { add { events.Reset += value; } remove { events.Reset -= value; } }
        public event __mdnTrial_CreateLicenseEventHandler CreateLicense { add { events.CreateLicense += value; } remove { events.CreateLicense -= value; } }
        public event __mdnTrial_PurchaseEventHandler Purchase { add { events.Purchase += value; } remove { events.Purchase -= value; } }

        private string RecordPath => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "MELNOMEX", string.IsNullOrEmpty(TrialTag) ? ProgramID : TrialTag);

        public TrialStates Check2()
        {
            if (!File.Exists(RecordPath))
            {
                Add();
                Raise(sink => sink.Begin());
            }
            TrialStates state = State(Load());
            if (state == TrialStates.tsDateSetBack)
            {
                Raise(sink => sink.DateSetBack());
            }
            else if (state == TrialStates.tsExpired)
            {
                Raise(sink => sink.Expired());
            }
            return state;
        }

        public bool Check()
        {
            return Check2() == TrialStates.tsTrial;
        }

        public void Remove()
        {
            if (File.Exists(RecordPath))
            {
                File.Delete(RecordPath);
            }
            Raise(sink => sink.Removed());
        }

        public void Add()
        {
            if (!File.Exists(RecordPath))
            {
                Save(new Record { FirstUse = DateTime.UtcNow });
                Raise(sink => sink.Created());
            }
        }

        public int TimeLeft()
        {
            return TimeLeft(Load());
        }

        public void About()
        {
            Console.WriteLine("{0} {1} {2}", Title, Version, Copyright);
        }

        public void Reset()
        {
            Change(record =>
            {
                record.Runs = 0;
                record.Counters.Clear();
            });
            Raise(sink => sink.Reset());
        }

        public string get_Signature()
        {
            return signature;
        }

        public void set_Signature(ref string p0)
        {
            signature = p0;
        }

        public void Stamp()
        {
            Change(record => record.Runs++);
        }

        public int RunsLeft()
        {
            return RunsLeft(Load());
        }

        /// <summary>
        /// Nobody can enter a key here: the dialog is declined at once.
        /// </summary>
        public TrialStates ShowRegister()
        {
            object showOptions = null;
            Raise(sink => sink.BeforeShow(ref showOptions));
            Console.WriteLine("{0}: {1}", Caption, MsgRegister);
            Raise(sink => sink.UserDecline());
            return status();
        }

        public TrialStates ShowRegisterEx()
        {
            return ShowRegister();
        }

        /// <summary>
        /// No key is ever accepted: BadUnlock is raised, and again for as long as a handler asks.
        /// </summary>
        public void Register()
        {
            bool askAgain;
            do
            {
                askAgain = false;
                Raise(sink => sink.BadUnlock(ref askAgain));
            }
            while (askAgain);
        }

        public bool Registered()
        {
            return false;
        }

        /// <summary>
        /// The state Check2 would give, raising and writing nothing.
        /// </summary>
        public TrialStates status()
        {
            return State(Load());
        }

        public object defPicture()
        {
            return Picture;
        }

        public void Quit()
        {
            Running = false;
        }

        public int CodeMatch()
        {
            return 0;
        }

        public int CheckSum(string something)
        {
            int sum = 0;
            foreach (char c in something)
            {
                sum += c;
            }
            return sum;
        }

        public void Verify()
        {
            try
            {
                Load();
            }
            catch (Exception e)
            {
                int days = 0;
                string message = "The trial record can't be read: " + e.Message;
                Raise(sink => sink.Invalid(ref days, ref message));
            }
        }

        public bool ShowMoveWizard()
        {
            Console.WriteLine(MsgMoveWizardTitle);
            return false;
        }

        public int get_Counter(int Index)
        {
            Record record = Load();
            int value;
            return record != null && record.Counters.TryGetValue(Index, out value) ? value : 0;
        }

        public void set_Counter(int Index, int p1)
        {
            Change(record => record.Counters[Index] = p1);
        }

        public void SetUsage(int Amount)
        {
            Change(record => record.RunsAllowed = Amount);
        }

        public void CryptFile(string Password, string SourceFileName, string DestFilename)
        {
            byte[] data = File.ReadAllBytes(SourceFileName);
            for (int i = 0; i < data.Length && Password.Length > 0; i++)
            {
                data[i] ^= (byte)Password[i % Password.Length];
            }
            File.WriteAllBytes(DestFilename, data);
        }

        public string CryptString(string Password, ref string Data)
        {
            char[] text = Data.ToCharArray();
            for (int i = 0; i < text.Length && Password.Length > 0; i++)
            {
                text[i] = (char)(text[i] ^ Password[i % Password.Length]);
            }
            return new string(text);
        }

        public void ShowSplash(string Title, string Caption, string Msg, int Delay)
        {
            Console.WriteLine("{0}: {1} {2}", Title, Caption, Msg);
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            ppCP = connectionPoint.Find(riid);
        }

        /// <summary>
        /// This stub throws NotImplementedException (E_NOTIMPL), unlike a COM connection point
        /// container, which must hand out an enumerator of its connection points.
        /// </summary>
        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Releases the component as Marshal.ReleaseComObject does: the event provider disconnects
        /// every handler.
        /// </summary>
        public void Dispose()
        {
            ((IDisposable)events).Dispose();
        }

        private void Raise(Action<__mdnTrial> call)
        {
            connectionPoint.Raise(call);
        }

        private TrialStates State(Record record)
        {
            if (record == null)
            {
                return TrialStates.tsTrial;
            }
            if (DateTime.UtcNow < record.FirstUse)
            {
                return TrialStates.tsDateSetBack;
            }
            if (TimeLeft(record) == 0 || (record.RunsAllowed > 0 && RunsLeft(record) == 0))
            {
                return TrialStates.tsExpired;
            }
            return TrialStates.tsTrial;
        }

        /// <summary>
        /// Duration less the whole days since the first use, and no more than the days to StopDate
        /// when one is set.
        /// </summary>
        private int TimeLeft(Record record)
        {
            DateTime firstUse = record == null ? DateTime.UtcNow : record.FirstUse;
            int left = Duration - (int)(DateTime.UtcNow - firstUse).TotalDays;
            if (StopDate != default(DateTime))
            {
                left = Math.Min(left, (StopDate.Date - DateTime.Today).Days);
            }
            return Math.Max(left, 0);
        }

        private static int RunsLeft(Record record)
        {
            return record == null ? 0 : Math.Max(record.RunsAllowed - record.Runs, 0);
        }

        private void Change(Action<Record> change)
        {
            Add();
            Record record = Load();
            change(record);
            Save(record);
        }

        /// <summary>
        /// Null when there is no record; throws when the record can't be read.
        /// </summary>
        private Record Load()
        {
            if (!File.Exists(RecordPath))
            {
                return null;
            }
            Dictionary<string, string> values = RecordFile.Read(RecordPath);
            Record record = new Record
            {
                FirstUse = DateTime.Parse(values["FirstUse"], CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind),
                Runs = int.Parse(values["Runs"]),
                RunsAllowed = int.Parse(values["RunsAllowed"]),
            };
            foreach (KeyValuePair<string, string> value in values)
            {
                if (value.Key.StartsWith("Counter", StringComparison.Ordinal))
                {
                    record.Counters[int.Parse(value.Key.Substring("Counter".Length))] = int.Parse(value.Value);
                }
            }
            return record;
        }

        private void Save(Record record)
        {
            Dictionary<string, string> values = new Dictionary<string, string>
            {
                ["FirstUse"] = record.FirstUse.ToString("o", CultureInfo.InvariantCulture),
                ["Runs"] = record.Runs.ToString(CultureInfo.InvariantCulture),
                ["RunsAllowed"] = record.RunsAllowed.ToString(CultureInfo.InvariantCulture),
            };
            foreach (KeyValuePair<int, int> counter in record.Counters)
            {
                values["Counter" + counter.Key] = counter.Value.ToString(CultureInfo.InvariantCulture);
            }
            RecordFile.Write(RecordPath, values);
        }

        /// <summary>
        /// The trial record: the date of first use, the runs counted, the runs allowed (0: not
        /// limited) and the counters.
        /// </summary>
        private sealed class Record
        {
            public DateTime FirstUse;
            public int Runs;
            public int RunsAllowed;
            public Dictionary<int, int> Counters = new Dictionary<int, int>();
        }
    }
}
