/*
 * Declares a test plugin assembly: an assembly-level description attribute, two classes that
 * register handlers for the KntEdycja and KnAEdycja procedures from Init, and a synchronization
 * callback whose BeforeSynchronization returns true.
 */
using Hydra;

[assembly: CallbackAssemblyDescription("Dodatek testowy", "Dodatek do testów", "Tester", "2.0", "2020.1", "01-02-2020")]

namespace GeneratedPlugin
{
    [SubscribeProcedure(Procedures.KntEdycja, "Kontrahent")]
    public class KntPlugin : Callback
    {
        public override void Init()
        {
            // Returns false only when Knt_Akronim is STOP; the next subscription on the same event
            // has false as its first argument and lower-cases Knt_Akronim.
            AddSubscription(true, 20, Events.Accepted, (p, c, e) => KntKarty.Knt_Akronim != "STOP");
            AddSubscription(false, 20, Events.Accepted, (p, c, e) => { KntKarty.Knt_Akronim = KntKarty.Knt_Akronim.ToLower(); return false; });
            // Returns false when Knt_Nazwa1 is empty.
            AddFileActionSubscription(true, FileActionTypes.InsertAction, (p, gid, a) => KntKarty.Knt_Nazwa1 != "");
        }

        public override void Cleanup()
        {
        }
    }

    [SubscribeProcedure(Procedures.KnAEdycja, "Osoba kontrahenta")]
    public class KnAPlugin : Callback
    {
        public override void Init()
        {
            AddSubscription(true, 20, Events.Accepted, (p, c, e) => false);
        }

        public override void Cleanup()
        {
        }
    }

    [SubscribeSynchronization("Synchronizacja")]
    public class SyncPlugin : ISynchronizationCallback
    {
        public bool BeforeSynchronization(string FilePath)
        {
            return true;
        }

        public void AfterSynchronization(string FilePath)
        {
        }
    }
}
