namespace ErpEntityLibrary
{
    using System.Collections.Generic;
    using System.Data.Entity.Core.Common.CommandTrees;
    using System.Data.Entity.Core.Common.CommandTrees.ExpressionBuilder;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.Interception;
    using System.Linq;

    /// <summary>
    /// A query whose select reads many single values of other tables (FirstOrDefault in a
    /// projection) comes out as one projection inside another, one level each; SQLite's parser
    /// stops at a few dozen levels ("parser stack overflow"). A projection over a projection is
    /// made one projection, the inner columns written in place, before the SQL is generated.
    /// </summary>
    class IcIceProjeksiyonlar : IDbCommandTreeInterceptor
    {
        public void TreeCreated(DbCommandTreeInterceptionContext baglam)
        {
            var agac = baglam.Result as DbQueryCommandTree;
            if (agac == null || agac.DataSpace != DataSpace.SSpace) return;
            baglam.Result = new DbQueryCommandTree(agac.MetadataWorkspace, agac.DataSpace, agac.Query.Accept(new Birlestirici()), true, agac.UseDatabaseNullSemantics);
        }

        class Birlestirici : DefaultExpressionVisitor
        {
            public override DbExpression Visit(DbProjectExpression ifade)
            {
                var dis = (DbProjectExpression)base.Visit(ifade);
                var ic = dis.Input.Expression as DbProjectExpression;
                var satir = ic == null ? null : ic.Projection as DbNewInstanceExpression;
                if (satir == null || !(satir.ResultType.EdmType is RowType)) return dis;
                var yerlestir = new Yerlestirici(dis.Input.VariableName, (RowType)satir.ResultType.EdmType, satir.Arguments);
                var yeni = dis.Projection.Accept(yerlestir);
                return yerlestir.Engel ? dis : ic.Input.Project(yeni);
            }
        }

        // Writes the inner row's column expressions where the outer projection reads them.
        class Yerlestirici : DefaultExpressionVisitor
        {
            readonly string ad;
            readonly Dictionary<string, DbExpression> kolonlar;
            public bool Engel;

            public Yerlestirici(string ad, RowType tur, IList<DbExpression> degerler)
            {
                this.ad = ad;
                kolonlar = tur.Properties.Select((p, i) => new { p.Name, d = degerler[i] }).ToDictionary(k => k.Name, k => k.d);
            }

            public override DbExpression Visit(DbPropertyExpression ifade)
            {
                var degisken = ifade.Instance as DbVariableReferenceExpression;
                if (degisken != null && degisken.VariableName == ad) return kolonlar[ifade.Property.Name];
                return base.Visit(ifade);
            }

            public override DbExpression Visit(DbVariableReferenceExpression ifade)
            {
                if (ifade.VariableName == ad) Engel = true;
                return base.Visit(ifade);
            }
        }
    }
}
