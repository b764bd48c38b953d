/*
 * Describes one vehicle by plate number and name, with an optional Customer and
 * InternationalCarSign, and collections of the Ekaer, ScaleTicket and UserAppointment records that
 * refer to it.
 */
using System;
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models;

public class Vehicle
{
    public Vehicle()
    {
        EkaerVehicle2Navigation = new HashSet<Ekaer>();
        EkaerVehicleNavigation = new HashSet<Ekaer>();
        // ScaleTicket refers to a vehicle in two roles, so one Vehicle can sit in the trailer set
        // for some tickets and in the vehicle set for others. Ekaer likewise has two separate
        // sets.
        ScaleTicketTrailerNavigation = new HashSet<ScaleTicket>();
        ScaleTicketVehicleNavigation = new HashSet<ScaleTicket>();
        UserAppointment = new HashSet<UserAppointment>();
    }

    public int Id { get; set; }
    public string PlateNumber { get; set; }
    public string Name { get; set; }
    public DateTime RowVersion { get; set; }
    public bool Deleted { get; set; }
    public decimal? OdometerStart { get; set; }
    public int? Customer { get; set; }
    public int? InternationalCarSign { get; set; }

    public virtual Customer CustomerNavigation { get; set; }
    public virtual InternationalCarSign InternationalCarSignNavigation { get; set; }
    public virtual ICollection<Ekaer> EkaerVehicle2Navigation { get; set; }
    public virtual ICollection<Ekaer> EkaerVehicleNavigation { get; set; }
    public virtual ICollection<ScaleTicket> ScaleTicketTrailerNavigation { get; set; }
    public virtual ICollection<ScaleTicket> ScaleTicketVehicleNavigation { get; set; }
    public virtual ICollection<UserAppointment> UserAppointment { get; set; }
}
