using GarveZa;
using Microsoft.EntityFrameworkCore;
using Salarify.EntityFramework;

var builder = Host.CreateApplicationBuilder(args);
// The same company store the desktop program's Salarify windows write.
var baseDir = Directory.CreateDirectory(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), @"Salarify\databases")).FullName;
builder.Services.AddDbContextFactory<SalarifyDbContext>(o => o.UseSqlite($"Data Source={Path.Combine(baseDir, "salarify.db")};"));
builder.Services.AddHostedService<Worker>();
builder.Build().Run();
