/*
 * Declares no members beyond what it inherits from EntityDto<Guid>.
 */
using System;
using VallaLio.Seed.NLayer.Application;

namespace VallaLio.Solution.LoyaltyApplication.Service.FranchiseContext
{
    public class BranchOfficeDto : EntityDto<Guid>
    {
    }
}
