/*
 * Pairs a description with a handler that serves a special interface rather than a procedure id.
 * The handler is stored as object, so callers cast it to the interface they asked for; the
 * one-argument constructor leaves it null.
 */
namespace Hydra
{
    public class CallbackSpecialModuleHeader
    {
        protected object callbackClass;
        protected string description;

        public CallbackSpecialModuleHeader(string Description)
        {
            this.description = Description;
            this.callbackClass = null;
        }

        public CallbackSpecialModuleHeader(string Description, object CallbackClass)
        {
            this.description = Description;
            this.callbackClass = CallbackClass;
        }

        public object CallbackClass
        {
            get
            {
                return this.callbackClass;
            }
        }

        public string Description
        {
            get
            {
                return this.description;
            }
        }
    }
}
