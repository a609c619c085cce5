using System;

namespace Validators.Rules
{
    /// <summary>
    /// A rule picked by ValidatorType; IsValid receives the raw text of a field.
    /// </summary>
    public interface IValidationRule
    {
        /// <summary>
        /// Méthode de validation
        /// </summary>
        bool IsValid(string value);

        /// <summary>
        /// Message d'erreur à afficher
        /// </summary>
        string ErrorMessage { get; }

        /// <summary>
        /// Type de validation, pour sélectionner seulement les validations souhaitées.
        /// </summary>
        ValidatorType Type { get; }

    }
}
