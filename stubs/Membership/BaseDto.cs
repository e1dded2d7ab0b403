// Stand-in for the maker's membership module (VallaLio.Business.Membership), which can't be had:
// only the members that the loyalty application calls, written from those callers.
using System;
using System.Collections.Generic;
using System.Linq;
using VallaLio.Seed.NLayer.Application;

namespace VallaLio.Business.Membership.Service.BaseDto
{
    public class AuthAttributeDto
    {
        public string AuthMethodCode { get; set; }
        public string AttributeCode { get; set; }
        public string Value { get; set; }
    }

    public class UidTypeDto
    {
    }

    public class UserDto : EntityDto<Guid>
    {
        private readonly List<AuthAttributeDto> authAttributes = new List<AuthAttributeDto>();

        public string UserName { get; set; }
        public string Email { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }

        public string GetFullName()
        {
            return FirstName + " " + LastName;
        }

        public void SetAuthAttributeValue(string authMethodCode, string attributeCode, string value)
        {
            var attribute = FindAuthAttribute(authMethodCode, attributeCode);
            if (attribute == null)
            {
                authAttributes.Add(new AuthAttributeDto { AuthMethodCode = authMethodCode, AttributeCode = attributeCode, Value = value });
            }
            else
            {
                attribute.Value = value;
            }
        }

        public string GetAuthAttributeValue(string authMethodCode, string attributeCode)
        {
            var attribute = FindAuthAttribute(authMethodCode, attributeCode);
            return attribute == null ? null : attribute.Value;
        }

        private AuthAttributeDto FindAuthAttribute(string authMethodCode, string attributeCode)
        {
            return authAttributes.FirstOrDefault(a => a.AuthMethodCode == authMethodCode && a.AttributeCode == attributeCode);
        }
    }
}
