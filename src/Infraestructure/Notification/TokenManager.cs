using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using VallaLio.Business.Membership.Service.BaseDto;

namespace VallaLio.Solution.LoyaltyApplication.Infraestructure.Notification
{
    /// <summary>
    /// Token layout: an 8-byte expiry, a 4-byte email hash and a 4-byte alternate-value hash make a
    /// 16-byte payload. A 32-byte HMAC-SHA256 follows, giving 48 bytes, or 64 base64 characters.
    /// </summary>
    public class TokenManager
    {
        /// <summary>
        /// Dado el email y un valor alternativo (userName)
        /// devuelve una cadena con los valores {endate: fecha de expiración, emailHash: hash del email}
        /// firmada con la clave "TokenKey" de la configuración.
        /// </summary>
        /// <param name="email"></param>
        /// <param name="alterValue"></param>
        /// <returns></returns>
        public static string CreateToken(string email, string alterValue)
        {
            var endate = DateTime.UtcNow;

            // ToBinary of a UTC value keeps its Kind, so FromBinary yields UTC for the comparison
            // in DecodeToken.
            var dateInBytes = BitConverter.GetBytes(endate.AddHours(48).ToBinary());
            // A null email or alterValue throws here.
            var emailHashInBytes = BitConverter.GetBytes(email.GetHashCode());
            var alterHashInBytes = BitConverter.GetBytes(alterValue.GetHashCode());

            var composedBytes = dateInBytes.Concat(emailHashInBytes.Concat(alterHashInBytes)).ToArray();

            var token = Convert.ToBase64String(composedBytes.Concat(Sign(composedBytes)).ToArray());

            return token;
        }

        /// <summary>
        /// Dada una cadena con los valores {endate: fecha de expiración, emailHash: hash del email} comprueba
        /// su firma y que la fecha de expiración sea válida.
        /// </summary>
        public static bool DecodeToken(string token)
        {
            try
            {
                var bytes = Convert.FromBase64String(token);
                var tsint64 = BitConverter.ToInt64(bytes, 0);
                var fecha = DateTime.FromBinary(tsint64);
                // Take(16) must equal the payload length built in CreateToken. FixedTimeEquals
                // returns false when lengths differ.
                return CryptographicOperations.FixedTimeEquals(Sign(bytes.Take(16).ToArray()), bytes.Skip(16).ToArray())
                       && fecha >= DateTime.UtcNow;
            }
            catch (Exception)
            {
               // Malformed input throws, while a bad signature or an expired date returns false.
               throw new Exception("Código de seguridad inválido.");
            }

        }

        private static byte[] Sign(byte[] bytes)
        {
            return HMACSHA256.HashData(Encoding.UTF8.GetBytes(Infrastructure.Notification.Settings.TokenKey), bytes);
        }
    }
}
