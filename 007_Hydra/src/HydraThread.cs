/*
 * Holds a single static short thread id, shared process-wide, defaulting to 0.
 */
namespace Hydra
{
    public class HydraThread
    {
        public static short Id;
    }
}
