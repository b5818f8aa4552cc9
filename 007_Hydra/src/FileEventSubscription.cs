/*
 * Key for one file-event subscription. Equal procedure, action type, before flag and error flag
 * give equal hashes and Equals true, so a freshly built key finds the entry stored in a Hashtable.
 */
using System;
using System.Resources;

namespace Hydra
{
  public class FileEventSubscription: ICloneable
  {
    public Procedures ProcedureId;
    public FileActionTypes ActionType;
    public bool BeforeAction;
    public bool EventWithErr;

    public override int GetHashCode()
    {
      // The hash is the sum of the four fields, so keys that Equals treats as equal always hash
      // alike.
      return (int)ProcedureId + (int)ActionType + (BeforeAction?1:0) + (EventWithErr?1:0);
    }

    public override bool Equals(Object obj)
    {
      FileEventSubscription FE = obj as FileEventSubscription;
      return 
        (null != FE) && 
          FE.ProcedureId == ProcedureId &&
          FE.ActionType == ActionType &&
          FE.BeforeAction == BeforeAction &&
          FE.EventWithErr == EventWithErr;
    }

    public Object Clone()
    {
      return MemberwiseClone();
    }
	}
}
