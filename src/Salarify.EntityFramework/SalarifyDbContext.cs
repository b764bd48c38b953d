using Microsoft.EntityFrameworkCore;
using Salarify.EntityFramework.Models;

namespace Salarify.EntityFramework;

/// <summary>
/// The payroll company store: the desktop program's Salarify windows write it, the payroll request
/// worker reads it.
/// </summary>
public class SalarifyDbContext : DbContext
{
    public SalarifyDbContext(DbContextOptions<SalarifyDbContext> options) : base(options)
    {
    }

    public DbSet<Company> Companies { get; set; }
}
