using System;
using Hydra;

[assembly: CallbackAssemblyDescription("Przykładowy dodatek", "Akronim wielkimi literami, zapis tylko z nazwą", "Welbelio", "1.0", "2020.1", "13-12-2026")]

namespace HydraSamplePlugin
{
    /// <summary>
    /// Sample plug-in of the customer card: the acronym is written in capitals when it is accepted,
    /// and a card without a name is not saved.
    /// </summary>
    [SubscribeProcedure(Procedures.KntEdycja, "Karta kontrahenta")]
    public class KntPlugin : Callback
    {
        public override void Init()
        {
            ClaWindow akronim = GetWindow().AllChildren["?Knt:Akronim"];
            AddSubscription(false, akronim.Id, Events.Accepted, AkronimAccepted);
            AddFileActionSubscription(true, FileActionTypes.UpdateAction, BeforeSave);
        }

        public override void Cleanup()
        {
        }

        private bool AkronimAccepted(Procedures ProcedureId, int ControlId, Events EventId)
        {
            ClaWindow akronim = GetControl(ControlId);
            akronim.TextRaw = akronim.TextRaw.ToUpper();
            KntKarty.Knt_Akronim = KntKarty.Knt_Akronim.ToUpper();
            return true;
        }

        private bool BeforeSave(Procedures ProcedureId, GID GID, ADODB._Recordset Attributes)
        {
            if (KntKarty.Knt_Nazwa1.Trim() == "")
                return false;
            KntKarty.Knt_Nazwa2 = "Sprawdzono " + GID.Numer;
            return true;
        }
    }
}
