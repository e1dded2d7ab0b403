/*
 * Save payload keyed by a Guid through EntityGuid. It carries the person data and the card
 * wrapper, and RegisterById may be null when no registering party is recorded.
 */
using System;
using VallaLio.Seed.NLayer.Domain;
using VallaLio.Solution.LoyaltyApplication.Service.BaseDto;

namespace VallaLio.Solution.LoyaltyApplication.Service.CustomerContext
{
    public class CustomerSaveDto : EntityGuid
    {
        public PersonDto Person { get; set; }

        public CustomerCardDto Card { get; set; }

        public Guid? RegisterById { get; set; }
    }
}
