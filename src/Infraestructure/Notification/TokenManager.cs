using System;
using System.Linq;
using VallaLio.Business.Membership.Service.BaseDto;

namespace VallaLio.Solution.LoyaltyApplication.Infraestructure.Notification
{
    public class TokenManager
    {
        /// <summary>
        /// Dado el email y un valor alternativo (userName)
        /// devuelve una cadena con los valores {endate: fecha de expiración, emailHash: hash del email} encriptada.
        /// </summary>
        /// <param name="email"></param>
        /// <param name="alterValue"></param>
        /// <returns></returns>
        public static string CreateToken(string email, string alterValue)
        {
            var endate = DateTime.Today;

            var dateInBytes = BitConverter.GetBytes(endate.AddDays(1).ToBinary());
            var emailHashInBytes = BitConverter.GetBytes(email.GetHashCode());
            var alterHashInBytes = BitConverter.GetBytes(alterValue.GetHashCode());

            var composedBytes = dateInBytes.Concat(emailHashInBytes.Concat(alterHashInBytes));

            var token = Convert.ToBase64String(composedBytes.ToArray());

            return token;
        }

        /// <summary>
        /// Dada una cadena con los valores {endate: fecha de expiración, emailHash: hash del email} comprueba
        /// que la fecha de expiración sea válida.
        /// </summary>
        public static bool DecodeToken(string token)
        {
            try
            {
                var bytes = Convert.FromBase64String(token);
                var tsint64 = BitConverter.ToInt64(bytes, 0);
                var fecha = DateTime.FromBinary(tsint64);
                return fecha >= DateTime.UtcNow.AddHours(-24);
            }
            catch (Exception)
            {
               throw new Exception("Código de seguridad inválido.");
            }

        }
    }
}
