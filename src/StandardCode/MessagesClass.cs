using System.Collections.Generic;

namespace StandardCode
{
    /// <summary>The framework's standard messages, by key and language.</summary>
    public class MessagesClass
    {
        private static readonly Dictionary<string, string> greek = new Dictionary<string, string>
        {
            { "ConfirmDeletion", "Είστε σίγουροι ότι θέλετε να διαγράψετε την εγγραφή;" },
            { "Confirmation", "Επιβεβαίωση" },
            { "RequiredField", "Το πεδίο «{0}» είναι υποχρεωτικό." }
        };

        private static readonly Dictionary<string, string> spanish = new Dictionary<string, string>
        {
            { "ConfirmDeletion", "¿Está seguro de que desea eliminar el registro?" },
            { "Confirmation", "Confirmación" },
            { "RequiredField", "El campo «{0}» es obligatorio." }
        };

        /// <summary>The message's text in the language; an unknown key gives the key itself.</summary>
        public string getMessage(string key, Language language)
        {
            string text;
            return (language == Language.Spanish ? spanish : greek).TryGetValue(key, out text) ? text : key;
        }
    }
}
