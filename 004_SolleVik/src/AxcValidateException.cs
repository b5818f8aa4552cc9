/*
 * Carries a validation failure as an exception, adding a numeric error id, the ValidateFuntions
 * value and a system-error flag to the message.
 */
using System;
using System.Runtime.Serialization;

namespace SolleVik {
    [Serializable]
    public class AxcValidateException : Exception {
        public int ErrorId;
        public ValidateFuntions ValidateFuntion;
        public bool IsSystemError;

        public AxcValidateException() {
        }

        public AxcValidateException(string message) : base(message) {
        }

        /// <summary>
        /// Only this constructor and the next one fill the three fields; the others leave them at
        /// their defaults: ErrorId 0, the enum's default value and IsSystemError false.
        /// </summary>
        public AxcValidateException(string message, int errorId, ValidateFuntions validateFuntion, bool isSystemError) : base(message) {
            ErrorId = errorId;
            ValidateFuntion = validateFuntion;
            IsSystemError = isSystemError;
        }

        public AxcValidateException(string message, int errorId, ValidateFuntions validateFuntion, bool isSystemError, Exception innerException) : base(message, innerException) {
            ErrorId = errorId;
            ValidateFuntion = validateFuntion;
            IsSystemError = isSystemError;
        }

        public AxcValidateException(string message, Exception inner) : base(message, inner) {
        }

        /// <summary>
        /// Takes no values from info or context.
        /// </summary>
        protected AxcValidateException(SerializationInfo info, StreamingContext context) {
        }
    }
}
