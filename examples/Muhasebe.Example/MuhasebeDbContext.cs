using System.ComponentModel.DataAnnotations.Schema;
using System.Reflection;
using Alpha.Muhasebe.Model.Entities;
using Microsoft.EntityFrameworkCore;

namespace Muhasebe.Example
{
    /// <summary>
    /// The caller's mapping: every library class with [Table] becomes an entity of that table.
    /// </summary>
    public class MuhasebeDbContext : DbContext
    {
        public MuhasebeDbContext(DbContextOptions<MuhasebeDbContext> options) : base(options)
        {
        }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            foreach (var type in typeof(MuhFis).Assembly.GetTypes().Where(t => t.GetCustomAttribute<TableAttribute>() != null))
            {
                modelBuilder.Entity(type);
            }
        }
    }
}
