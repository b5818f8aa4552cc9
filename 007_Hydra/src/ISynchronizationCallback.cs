using ADODB;
using System.Runtime.CompilerServices;

namespace Hydra
{
    /// <summary>
    /// Callback procedury synchronizacji.
    /// </summary>
    public interface ISynchronizationCallback
    {
        /// <summary>
        /// Procedura wywoływana tuż przed synchronizacją.
        /// </summary>
        /// <param name="FilePath">Pełna ścieżka do tabeli przeznaczonej do synchronizacji (może to być tabela tymczasowa, w zależności od kontekstu).</param>
        /// <returns><c>True</c>, jeśli synchronizację należy wykonać, w przeciwnym razie <c>false</c>.</returns>
        bool BeforeSynchronization(string FilePath);
        /// <summary>
        /// Procedura wywoływana po procedurze synchronizacji.
        /// </summary>
        /// <param name="FilePath">Pełna ścieżka do tabeli przeznaczonej do synchronizacji (może to być tabela tymczasowa, w zależności od kontekstu).</param>
        void AfterSynchronization(string FilePath);
    }
}
