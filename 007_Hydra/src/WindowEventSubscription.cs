/*
 * Key for one window-event subscription. Equal before flag, procedure, control id and event
 * compare equal and hash alike, so a newly built key finds the Hashtable entry stored under a
 * clone.
 */
using System;
using System.Resources;

namespace Hydra
{
  public class WindowEventSubscription: ICloneable
  {
    public bool BeforeHandling;
    public Procedures ProcedureId;
    public int ControlId;
    public Events EventId;

    public override int GetHashCode()
    {
      // The sum of the fields keeps equal keys at equal hashes.
      return (int)ProcedureId + ControlId + (int)EventId + (BeforeHandling?1:0);
    }

    public override bool Equals(Object obj)
    {
      WindowEventSubscription WE = obj as WindowEventSubscription;
      return 
        (null != WE) && 
        WE.BeforeHandling == BeforeHandling && 
        WE.ProcedureId == ProcedureId &&
        WE.ControlId == ControlId &&
        WE.EventId == EventId;
    }

    public Object Clone()
    {
      return MemberwiseClone();
    }
  }
}
