using System;

namespace Hydra
{
    /// <summary>
    /// Typy akcji dostępnych w Hydra API.
    /// </summary>
    [Flags]
    public enum FileActionTypes
    {
        /// <summary>Akcja wstawiania rekordu (INSERT).</summary>
        InsertAction = 1,
        /// <summary>Akcja aktualizacji rekordu (UPDATE).</summary>
        UpdateAction = 2,
        /// <summary>Akcja usuwania rekordu (DELETE).</summary>
        DeleteAction = 3,
        /// <summary>Maska przerywająca operację INSERT.</summary>
        InsertCancel = 0x11,
        /// <summary>Maska przerywająca operację UPDATE.</summary>
        UpdateCancel = 0x12,
        /// <summary>Maska przerywająca operację DELETE.</summary>
        DeleteCancel = 0x13,
        /// <summary>Akcja wstawiania rekordu (INSERT), wywoływana przed wykonaniem operacji.</summary>
        InsertInit = 0x21,
        /// <summary>Akcja aktualizacji rekordu (UPDATE), wywoływana przed wykonaniem operacji.</summary>
        UpdateInit = 0x22,
        /// <summary>Akcja usuwania rekordu (DELETE), wywoływana przed wykonaniem operacji.</summary>
        DeleteInit = 0x23,
        /// <summary>Maska operacji <see cref="InsertCancel"/>, <see cref="UpdateCancel"/>, <see cref="DeleteCancel"/>.</summary>
        CancelModifier = 0x10,
        /// <summary>Maska operacji <see cref="InsertInit"/>, <see cref="UpdateInit"/>, <see cref="DeleteInit"/>.</summary>
        InitModifier = 0x20
    }
}
