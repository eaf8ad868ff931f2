namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity.Core.Common.CommandTrees;
    using System.Data.Entity.Core.Common.CommandTrees.ExpressionBuilder;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.Interception;

    /// <summary>
    /// SQLite runs no OUTER/CROSS APPLY. An APPLY whose right side gives at most one row (LIMIT 1,
    /// as FirstOrDefault makes it) is dropped from the store query: its input stays, each column read
    /// from the right side becomes a correlated scalar subquery (NULL when no row matches, as OUTER
    /// APPLY gives), and a CROSS APPLY keeps only the input rows for which a row exists.
    /// </summary>
    public class ApplyKaldirici : IDbCommandTreeInterceptor
    {
        public void TreeCreated(DbCommandTreeInterceptionContext interceptionContext)
        {
            var agac = interceptionContext.Result as DbQueryCommandTree;
            if (agac == null || agac.DataSpace != DataSpace.SSpace) return;
            var sorgu = agac.Query.Accept(new Ziyaretci());
            if (!ReferenceEquals(sorgu, agac.Query))
                interceptionContext.Result = new DbQueryCommandTree(agac.MetadataWorkspace, agac.DataSpace, sorgu, true, agac.UseDatabaseNullSemantics);
        }

        // What a dropped APPLY left behind: its input's name, its right side's name, the right side itself.
        class Esleme
        {
            public string Giris, Uygulama;
            public DbExpression Sag;
            public Esleme GirisEslemesi, UygulamaEslemesi;
        }

        class Ziyaretci : DefaultExpressionVisitor
        {
            readonly Dictionary<DbExpression, Esleme> eslemeler = new Dictionary<DbExpression, Esleme>();
            readonly Dictionary<string, Tuple<DbVariableReferenceExpression, Esleme>> degiskenler = new Dictionary<string, Tuple<DbVariableReferenceExpression, Esleme>>();

            protected override DbExpressionBinding VisitExpressionBinding(DbExpressionBinding binding)
            {
                var yeni = base.VisitExpressionBinding(binding);
                degiskenler[binding.VariableName] = Tuple.Create(yeni.Variable, Bul(yeni.Expression));
                return yeni;
            }

            protected override DbGroupExpressionBinding VisitGroupExpressionBinding(DbGroupExpressionBinding binding)
            {
                var yeni = base.VisitGroupExpressionBinding(binding);
                degiskenler[binding.VariableName] = Tuple.Create(yeni.Variable, Bul(yeni.Expression));
                degiskenler[binding.GroupVariableName] = Tuple.Create(yeni.GroupVariable, Bul(yeni.Expression));
                return yeni;
            }

            public override DbExpression Visit(DbVariableReferenceExpression expression)
            {
                Tuple<DbVariableReferenceExpression, Esleme> d;
                return degiskenler.TryGetValue(expression.VariableName, out d) ? d.Item1 : expression;
            }

            public override DbExpression Visit(DbPropertyExpression expression)
            {
                var yol = new List<string>();
                DbExpression x = expression;
                for (var p = x as DbPropertyExpression; p != null; p = x as DbPropertyExpression)
                {
                    yol.Insert(0, p.Property.Name);
                    x = p.Instance;
                }
                var v = x as DbVariableReferenceExpression;
                Tuple<DbVariableReferenceExpression, Esleme> d;
                if (v != null && degiskenler.TryGetValue(v.VariableName, out d) && d.Item2 != null)
                    return Coz(d.Item2, d.Item1, yol, 0);
                return base.Visit(expression);
            }

            // Rebuilds a path read from an APPLY's row over what stands in its place.
            static DbExpression Coz(Esleme m, DbExpression satir, List<string> yol, int k)
            {
                if (m == null)
                {
                    for (; k < yol.Count; k++) satir = satir.Property(yol[k]);
                    return satir;
                }
                if (yol[k] == m.Giris) return Coz(m.GirisEslemesi, satir, yol, k + 1);
                var sag = new Degistirici(m.Giris, satir).Degistir(m.Sag).BindAs(m.Uygulama);
                return sag.Project(Coz(m.UygulamaEslemesi, sag.Variable, yol, k + 1)).Element();
            }

            public override DbExpression Visit(DbApplyExpression expression)
            {
                var giris = VisitExpressionBinding(expression.Input);
                var uygulama = VisitExpressionBinding(expression.Apply);
                var sinir = uygulama.Expression as DbLimitExpression;
                var bir = sinir == null ? null : sinir.Limit as DbConstantExpression;
                if (bir == null || Convert.ToInt64(bir.Value) != 1)
                {
                    if (Bul(giris.Expression) != null || Bul(uygulama.Expression) != null) throw new NotSupportedException("APPLY joins are not supported");
                    if (ReferenceEquals(giris, expression.Input) && ReferenceEquals(uygulama, expression.Apply)) return expression;
                    return expression.ExpressionKind == DbExpressionKind.CrossApply ? giris.CrossApply(uygulama) : giris.OuterApply(uygulama);
                }
                var sonuc = expression.ExpressionKind == DbExpressionKind.CrossApply ? giris.Filter(uygulama.Expression.Exists()) : giris.Expression;
                eslemeler[sonuc] = new Esleme { Giris = giris.VariableName, Uygulama = uygulama.VariableName, Sag = uygulama.Expression, GirisEslemesi = Bul(giris.Expression), UygulamaEslemesi = Bul(uygulama.Expression) };
                return sonuc;
            }

            // Row-keeping operators pass their input's mapping on.
            public override DbExpression Visit(DbFilterExpression expression) { var r = (DbFilterExpression)base.Visit(expression); return Aktar(r, r.Input.Expression); }
            public override DbExpression Visit(DbSortExpression expression) { var r = (DbSortExpression)base.Visit(expression); return Aktar(r, r.Input.Expression); }
            public override DbExpression Visit(DbSkipExpression expression) { var r = (DbSkipExpression)base.Visit(expression); return Aktar(r, r.Input.Expression); }
            public override DbExpression Visit(DbLimitExpression expression) { var r = (DbLimitExpression)base.Visit(expression); return Aktar(r, r.Argument); }
            public override DbExpression Visit(DbDistinctExpression expression) { var r = (DbDistinctExpression)base.Visit(expression); return Aktar(r, r.Argument); }

            DbExpression Aktar(DbExpression sonuc, DbExpression girdi)
            {
                var m = Bul(girdi);
                if (m != null) eslemeler[sonuc] = m;
                return sonuc;
            }

            Esleme Bul(DbExpression e)
            {
                Esleme m;
                return eslemeler.TryGetValue(e, out m) ? m : null;
            }
        }

        // Puts an expression in place of every reference to one variable.
        class Degistirici : DefaultExpressionVisitor
        {
            readonly string ad;
            readonly DbExpression yerine;
            public Degistirici(string ad, DbExpression yerine) { this.ad = ad; this.yerine = yerine; }
            public DbExpression Degistir(DbExpression e) { return VisitExpression(e); }
            public override DbExpression Visit(DbVariableReferenceExpression expression) { return expression.VariableName == ad ? yerine : expression; }
        }
    }
}
