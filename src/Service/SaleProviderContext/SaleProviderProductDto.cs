/*
 * Data transfer object for a product holding its name and points, keyed by an Int32 through
 * EntityDto.
 */
using System;
using VallaLio.Seed.NLayer.Application;

namespace VallaLio.Solution.LoyaltyApplication.Service.SaleProviderContext
{
    public class SaleProviderProductDto : EntityDto<Int32>
    {	
		#region Atributos
		public string Name { get; set; }
		public Int32 Points { get; set; }
		#endregion
	}
} 
