/*
 * Pairs a procedure id and its description with the Callback instance that handles it. Nothing can
 * change after construction. The two-argument constructor leaves CallbackClass null, so callers
 * must check for null before they use the handler.
 */
namespace Hydra
{
    public class CallbackModuleHeader
    {
        protected Callback callbackClass;
        protected string description;
        protected Procedures procedureId;

        public CallbackModuleHeader(string Description, Procedures ProcedureId)
        {
            this.description = Description;
            this.procedureId = ProcedureId;
            this.callbackClass = null;
        }

        /// <summary>
        /// CallbackHeader uses this form, passing a freshly constructed handler for each procedure
        /// attribute.
        /// </summary>
        public CallbackModuleHeader(string Description, Procedures ProcedureId, Callback CallbackClass)
        {
            this.description = Description;
            this.procedureId = ProcedureId;
            this.callbackClass = CallbackClass;
        }

        public Callback CallbackClass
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

        public Procedures ProcedureId
        {
            get
            {
                return this.procedureId;
            }
        }
    }
}
