/*
 * Builds one sample of each model in code, then writes a one-line summary of each to the console.
 * The maintenance record and operation event reuse the company's property and level names, so all
 * three describe the same floor. Nothing is read or saved; every value is fixed in place.
 */
using System;
using PMS.Model;
using PMS.Model.UIModels;

var company = new CompanyModel
{
    PropertyName = "Tower A", LevelName = "Level 3",
    Name = "Acme Sdn Bhd", TotalSqft = 1200m, PriceSqft = 4.5m,
    ContractFrom = new DateTime(2026, 1, 1), ContractTo = new DateTime(2027, 12, 31),
    PICName = "Jane Tan", StatusString = "Active"
};
var maintenance = new PropertyMaintenaceModel
{
    PropertyName = company.PropertyName, LevelName = company.LevelName,
    MajorMaintenance = "Replace chiller", VICName = "CoolAir",
    AppointmentTime = new DateTime(2026, 12, 20, 9, 0, 0)
};
var operationEvent = new PropertyOperationEventModel
{
    PropertyName = company.PropertyName, LevelName = company.LevelName,
    PICName = "Jane Tan", Description = "Fire drill", StatusString = "Planned"
};
var response = new ResponseModel { IsValid = true, Message = "Saved", TicketId = 1001 };
var empty = new EmptyModel();

// The yyyy-MM-dd formats drop the time part, so the contract prints as 2026-01-01 to 2027-12-31.
Console.WriteLine($"Company: {company.Name} on {company.PropertyName} {company.LevelName}, {company.TotalSqft} sqft at {company.PriceSqft}/sqft, {company.ContractFrom:yyyy-MM-dd} to {company.ContractTo:yyyy-MM-dd}, PIC {company.PICName}, {company.StatusString}");
// HH is the 24-hour clock, so the appointment prints as 2026-12-20 09:00.
Console.WriteLine($"Maintenance: {maintenance.MajorMaintenance} on {maintenance.PropertyName} {maintenance.LevelName} by {maintenance.VICName} at {maintenance.AppointmentTime:yyyy-MM-dd HH:mm}");
Console.WriteLine($"Event: {operationEvent.Description} on {operationEvent.PropertyName} {operationEvent.LevelName}, PIC {operationEvent.PICName}, {operationEvent.StatusString}");
Console.WriteLine($"Response: valid {response.IsValid}, {response.Message}, ticket {response.TicketId}");
Console.WriteLine($"Empty: {empty.GetType().Name}");
