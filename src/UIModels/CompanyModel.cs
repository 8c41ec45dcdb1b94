/*
 * Holds one company record for display as plain settable properties with no logic, pairing each
 * numeric key with a text name so a view need not look names up.
 */
using System;

namespace PMS.Model.UIModels
{
    public class CompanyModel
    {
		public int ID { get; set; }
		public int PropertyId { get; set; }
		public string PropertyName { get; set; }
		public int LevelId { get; set; }
		public string LevelName{ get; set; }
		public string Name { get; set; }
		public string Logo { get; set; }
		public string RegistrationNumber { get; set; }
		/// <summary>
		/// Area and per-area price are decimal, so fractional values stay exact; any total cost
		/// must be computed by callers.
		/// </summary>
		public decimal TotalSqft { get; set; }
		public decimal PriceSqft { get; set; }
		public DateTime ContractFrom { get; set; }
		public DateTime ContractTo { get; set; }
		public int PICID { get; set; }
		public string PICName { get; set; }
		public string Secretary { get; set; }
		public string Remark { get; set; }
		public int StatusId { get; set; }
		public string StatusString { get; set; }
		public int CreatedBy { get; set; }
		public string CreatedByString { get; set; }
		public DateTime CreatedDate { get; set; }
		public int UpdateBy { get; set; }
		public DateTime UpdatedDate { get; set; }
		public string UpdateByString { get; set; }
	}
}
