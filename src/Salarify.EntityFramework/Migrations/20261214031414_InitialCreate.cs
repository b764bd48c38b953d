using System;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Salarify.EntityFramework.Migrations
{
    /// <inheritdoc />
    public partial class InitialCreate : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.CreateTable(
                name: "Companies",
                columns: table => new
                {
                    Id = table.Column<Guid>(type: "TEXT", nullable: false),
                    CompanyId = table.Column<string>(type: "TEXT", nullable: true),
                    ServiceToken = table.Column<byte[]>(type: "BLOB", nullable: true),
                    ActualYear_Host = table.Column<string>(type: "TEXT", nullable: true),
                    ActualYear_DatabaseName = table.Column<string>(type: "TEXT", nullable: true),
                    PrevYear_Host = table.Column<string>(type: "TEXT", nullable: true),
                    PrevYear_DatabaseName = table.Column<string>(type: "TEXT", nullable: true),
                    TimeStamp = table.Column<DateTime>(type: "TEXT", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_Companies", x => x.Id);
                });
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "Companies");
        }
    }
}
