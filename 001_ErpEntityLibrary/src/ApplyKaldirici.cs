/*
 * Rewrites each store-side query tree before SQL is made from it. A Ziyaretci walks the tree
 * children first: it removes single-row APPLY nodes, flattens stacked projections and rescales
 * decimal division. TreeCreated puts in the new tree only when the walk returns a different root.
 * Each dropped APPLY is stored as an Esleme under the expression that replaced it. Each binding
 * visited after that records, under its variable name, the new variable and that Esleme, so a
 * later property read through the variable is rebuilt by Coz into a column of the input or a
 * correlated Element subquery. Joins and row-keeping operators pass these records upward.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity.Core.Common.CommandTrees;
    using System.Data.Entity.Core.Common.CommandTrees.ExpressionBuilder;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.Interception;

    /// <summary>
    /// SQLite runs no OUTER/CROSS APPLY. An APPLY whose right side gives at most one row (LIMIT 1, as
    /// FirstOrDefault makes it, or one group key) is dropped from the store query: its input stays,
    /// each column read from the right side becomes a correlated scalar subquery (NULL when no row
    /// matches, as OUTER APPLY gives), and a CROSS APPLY keeps only the input rows with a row there.
    /// A division whose result is decimal divides a non-integer dividend, as SQL Server's decimal
    /// division keeps its scale: SQLite keeps a whole decimal as an integer and divides it as one.
    /// </summary>
    public class ApplyKaldirici : IDbCommandTreeInterceptor
    {
        /// <summary>
        /// Only query trees in store space are changed. A new Ziyaretci for each tree keeps its
        /// variable records out of the next query. The visitor hands back the same root when
        /// nothing changed, so a reference check decides whether a new tree is built; that tree
        /// keeps the metadata, data space and null semantics and has validation turned on.
        /// </summary>
        public void TreeCreated(DbCommandTreeInterceptionContext interceptionContext)
        {
            var agac = interceptionContext.Result as DbQueryCommandTree;
            if (agac == null || agac.DataSpace != DataSpace.SSpace) return;
            var sorgu = agac.Query.Accept(new Ziyaretci());
            if (!ReferenceEquals(sorgu, agac.Query))
                interceptionContext.Result = new DbQueryCommandTree(agac.MetadataWorkspace, agac.DataSpace, sorgu, true, agac.UseDatabaseNullSemantics);
        }

        // The variable a chain of properties starts from.
        static string Kok(DbExpression e)
        {
            while (e is DbPropertyExpression) e = ((DbPropertyExpression)e).Instance;
            // Returns null when the chain ends in anything but a variable, such as a constant, a
            // parameter or a computed value; for r.A.B it returns r.
            var v = e as DbVariableReferenceExpression;
            return v == null ? null : v.VariableName;
        }

        // What a dropped APPLY left behind: its input's name, its right side's name, the right side itself.
        class Esleme
        {
            /// <summary>
            /// Giris is the variable name of the APPLY input and Uygulama that of its right side;
            /// Coz matches path steps against these names.
            /// </summary>
            public string Giris, Uygulama;
            /// <summary>
            /// The right side after rewriting; it still refers to the input variable, which Coz
            /// replaces with the current row.
            /// </summary>
            public DbExpression Sag;
            /// <summary>
            /// Set when the input or the right side was itself a dropped APPLY, so nested paths
            /// resolve one level at a time; null otherwise.
            /// </summary>
            public Esleme GirisEslemesi, UygulamaEslemesi;
            // Or a join nested as another join's side: the mappings of its own sides, by name.
            public Dictionary<string, Esleme> Taraflar;
        }

        class Ziyaretci : DefaultExpressionVisitor
        {
            /// <summary>
            /// Maps each expression that now stands where an APPLY was (the input, or the input
            /// filtered by EXISTS) to what that APPLY held; Aktar copies entries onto filters,
            /// sorts and similar nodes built over it.
            /// </summary>
            readonly Dictionary<DbExpression, Esleme> eslemeler = new Dictionary<DbExpression, Esleme>();
            /// <summary>
            /// Variable name to the rewritten variable and the Esleme of its bound expression (null
            /// when that expression is plain); a later binding with the same name overwrites the
            /// entry.
            /// </summary>
            readonly Dictionary<string, Tuple<DbVariableReferenceExpression, Esleme>> degiskenler = new Dictionary<string, Tuple<DbVariableReferenceExpression, Esleme>>();
            // A join whose side is a dropped APPLY: its row reads that side by the side's name.
            readonly Dictionary<DbExpression, Dictionary<string, Esleme>> birlesimler = new Dictionary<DbExpression, Dictionary<string, Esleme>>();
            /// <summary>
            /// Keyed like degiskenler, but the second item holds the side map of a join the
            /// variable is bound to, and is null for any other binding.
            /// </summary>
            readonly Dictionary<string, Tuple<DbVariableReferenceExpression, Dictionary<string, Esleme>>> birlesimDegiskenleri = new Dictionary<string, Tuple<DbVariableReferenceExpression, Dictionary<string, Esleme>>>();

            protected override DbExpressionBinding VisitExpressionBinding(DbExpressionBinding binding)
            {
                // The base visit rewrites the bound expression first, so its Esleme is already
                // stored when the variable is recorded; the new binding's type follows the new
                // expression, which is why references are sent to yeni.Variable.
                var yeni = base.VisitExpressionBinding(binding);
                degiskenler[binding.VariableName] = Tuple.Create(yeni.Variable, Bul(yeni.Expression));
                Dictionary<string, Esleme> taraflar;
                birlesimDegiskenleri[binding.VariableName] = Tuple.Create(yeni.Variable, birlesimler.TryGetValue(yeni.Expression, out taraflar) ? taraflar : null);
                return yeni;
            }

            protected override DbGroupExpressionBinding VisitGroupExpressionBinding(DbGroupExpressionBinding binding)
            {
                var yeni = base.VisitGroupExpressionBinding(binding);
                degiskenler[binding.VariableName] = Tuple.Create(yeni.Variable, Bul(yeni.Expression));
                // The group variable reads the same rows as the element variable, so both names
                // get the input's mapping; group bindings are never checked for join sides.
                degiskenler[binding.GroupVariableName] = Tuple.Create(yeni.GroupVariable, Bul(yeni.Expression));
                return yeni;
            }

            public override DbExpression Visit(DbVariableReferenceExpression expression)
            {
                Tuple<DbVariableReferenceExpression, Esleme> d;
                // Sends each recorded name to its rewritten variable, whose type matches the new
                // input; names never recorded pass through unchanged.
                return degiskenler.TryGetValue(expression.VariableName, out d) ? d.Item1 : expression;
            }

            public override DbExpression Visit(DbPropertyExpression expression)
            {
                // Builds the path from the outside in: for v.a.b.c, yol becomes [a, b, c] and x
                // ends at v.
                var yol = new List<string>();
                DbExpression x = expression;
                for (var p = x as DbPropertyExpression; p != null; p = x as DbPropertyExpression)
                {
                    yol.Insert(0, p.Property.Name);
                    x = p.Instance;
                }
                var v = x as DbVariableReferenceExpression;
                Tuple<DbVariableReferenceExpression, Esleme> d;
                // The root variable is bound to a dropped APPLY, so the whole path is rebuilt from
                // its rewritten row, starting at step 0.
                if (v != null && degiskenler.TryGetValue(v.VariableName, out d) && d.Item2 != null)
                    return Coz(d.Item2, d.Item1, yol, 0);
                Tuple<DbVariableReferenceExpression, Dictionary<string, Esleme>> b;
                // The root is bound to a join: the first step picks the side, it is rewritten only
                // when that side is in the join's map, and at least one more step must follow.
                if (v != null && yol.Count > 1 && birlesimDegiskenleri.TryGetValue(v.VariableName, out b) && b.Item2 != null && b.Item2.ContainsKey(yol[0]))
                    return Coz(b.Item2[yol[0]], b.Item1.Property(yol[0]), yol, 1);
                // Any other path goes to the default visit, which still sends its root variable
                // through the override above.
                return base.Visit(expression);
            }

            // Rebuilds a path read from an APPLY's row over what stands in its place.
            static DbExpression Coz(Esleme m, DbExpression satir, List<string> yol, int k)
            {
                // No mapping is left, so the rest of the path is plain properties on the row built
                // so far.
                if (m == null)
                {
                    for (; k < yol.Count; k++) satir = satir.Property(yol[k]);
                    return satir;
                }
                Esleme taraf;
                // A nested join: step into the side named by yol[k], taking along that side's own
                // mapping.
                if (m.Taraflar != null) return Coz(m.Taraflar.TryGetValue(yol[k], out taraf) ? taraf : null, satir.Property(yol[k]), yol, k + 1);
                // The APPLY's input row is now the row itself, so the input's name drops out of
                // the path: for an APPLY over input i, row.i.Id becomes row.Id.
                if (yol[k] == m.Giris) return Coz(m.GirisEslemesi, satir, yol, k + 1);
                // Any other step reads the right side, so the right side is rebuilt with the
                // current row in place of the input variable and bound again under its own name.
                var sag = new Degistirici(m.Giris, satir).Degistir(m.Sag).BindAs(m.Uygulama);
                // Element makes the projected rest of the path a scalar subquery, NULL when the
                // right side has no row: row.a.Name becomes Element(Project(Sag[i := row] as a,
                // a.Name)). Each column read builds its own subquery.
                return sag.Project(Coz(m.UygulamaEslemesi, sag.Variable, yol, k + 1)).Element();
            }

            public override DbExpression Visit(DbApplyExpression expression)
            {
                // The input binding is visited first so that its variable is recorded before the
                // right side, which refers to it, is visited.
                var giris = VisitExpressionBinding(expression.Input);
                var uygulama = VisitExpressionBinding(expression.Apply);
                if (!TekSatir(uygulama.Expression))
                {
                    // Reads through a kept APPLY are not rebuilt by Coz, so a dropped APPLY below
                    // it on either side is refused with NotSupportedException.
                    if (Bul(giris.Expression) != null || Bul(uygulama.Expression) != null) throw new NotSupportedException("APPLY joins are not supported");
                    // Returning the original node when neither side changed lets the reference
                    // check in TreeCreated see no change.
                    if (ReferenceEquals(giris, expression.Input) && ReferenceEquals(uygulama, expression.Apply)) return expression;
                    return expression.ExpressionKind == DbExpressionKind.CrossApply ? giris.CrossApply(uygulama) : giris.OuterApply(uygulama);
                }
                // CROSS APPLY keeps only input rows for which the right side, still correlated
                // through the input variable, has a row; OUTER APPLY keeps every input row.
                var sonuc = expression.ExpressionKind == DbExpressionKind.CrossApply ? giris.Filter(uygulama.Expression.Exists()) : giris.Expression;
                // Bul is evaluated before the entry is stored. For OUTER APPLY, where sonuc is the
                // input itself, an earlier record on that input therefore survives as
                // GirisEslemesi.
                eslemeler[sonuc] = new Esleme { Giris = giris.VariableName, Uygulama = uygulama.VariableName, Sag = uygulama.Expression, GirisEslemesi = Bul(giris.Expression), UygulamaEslemesi = Bul(uygulama.Expression) };
                return sonuc;
            }

            // At most one row: LIMIT 1, or distinct keys of rows whose filter fixes every key
            // (rows.Where(r => r.Key == outer.Key).DefaultIfEmpty().GroupBy(r => r.Key)). EF writes
            // those keys as a DISTINCT projection or, now and then, as a GROUP BY with no aggregates.
            static bool TekSatir(DbExpression sag)
            {
                var sinir = sag as DbLimitExpression;
                // Only a constant limit equal to 1 counts; a parameter limit or LIMIT 2 returns
                // false.
                if (sinir != null) return sinir.Limit is DbConstantExpression && Convert.ToInt64(((DbConstantExpression)sinir.Limit).Value) == 1;
                var ayrik = sag as DbDistinctExpression;
                var anahtarlar = ayrik == null ? null : ayrik.Argument as DbProjectExpression;
                var grup = sag as DbGroupByExpression;
                // A GROUP BY with aggregates does not count as a plain key list.
                if (grup != null && grup.Aggregates.Count > 0) grup = null;
                // Both shapes must sit on a join whose right side projects a filtered row set; any
                // other shape leaves suzgec null and returns false.
                var birlesim = (anahtarlar != null ? anahtarlar.Input.Expression : grup != null ? grup.Input.Expression : null) as DbJoinExpression;
                var girdi = anahtarlar != null ? anahtarlar.Input.VariableName : grup != null ? grup.Input.VariableName : null;
                var satirlar = birlesim == null ? null : birlesim.Right.Expression as DbProjectExpression;
                var suzgec = satirlar == null ? null : satirlar.Input.Expression as DbFilterExpression;
                // The left side must be a constructed value and each projection a row constructor,
                // so columns can be matched by name.
                if (suzgec == null || !(birlesim.Left.Expression is DbNewInstanceExpression) || (anahtarlar != null && !(anahtarlar.Projection is DbNewInstanceExpression)) || !(satirlar.Projection is DbNewInstanceExpression)) return false;
                var sabitler = new HashSet<string>();
                Esitlikler(suzgec.Predicate, suzgec.Input.VariableName, sabitler);
                var kolonlar = (DbNewInstanceExpression)satirlar.Projection;
                var tip = (RowType)kolonlar.ResultType.EdmType;
                // Each key must read input.<right variable>.<column>, and that column must be a
                // plain column of the filtered row that an equality fixes; with no keys the loop
                // is skipped and the result is true.
                foreach (var a in anahtarlar != null ? ((DbNewInstanceExpression)anahtarlar.Projection).Arguments : grup.Keys)
                {
                    var k = a as DbPropertyExpression;
                    var s = k == null ? null : k.Instance as DbPropertyExpression;
                    if (s == null || s.Property.Name != birlesim.Right.VariableName || Kok(s) != girdi) return false;
                    // The column's position in the row type is also the position of its source
                    // expression among the constructor's arguments.
                    var kaynak = kolonlar.Arguments[tip.Properties.IndexOf(tip.Properties[k.Property.Name])] as DbPropertyExpression;
                    if (kaynak == null || Kok(kaynak) != satirlar.Input.VariableName || !(kaynak.Instance is DbVariableReferenceExpression) || !sabitler.Contains(kaynak.Property.Name)) return false;
                }
                return true;
            }

            // Columns of the filtered row that an AND-ed equality ties to a value from outside it.
            static void Esitlikler(DbExpression kosul, string satir, HashSet<string> sabitler)
            {
                var ve = kosul as DbAndExpression;
                // Both sides of an AND are searched; an OR is not, so a column fixed only inside
                // an OR does not count.
                if (ve != null)
                {
                    Esitlikler(ve.Left, satir, sabitler);
                    Esitlikler(ve.Right, satir, sabitler);
                }
                var esit = kosul as DbComparisonExpression;
                if (esit == null || esit.ExpressionKind != DbExpressionKind.Equals) return;
                // Each equality is tried both ways round, so r.Key = outer.Key and outer.Key =
                // r.Key both add Key.
                foreach (var t in new[] { Tuple.Create(esit.Left, esit.Right), Tuple.Create(esit.Right, esit.Left) })
                {
                    var kolon = t.Item1 as DbPropertyExpression;
                    var diger = Kok(t.Item2);
                    // The other side must be a parameter, a constant or a path rooted in another
                    // variable: r.Key = 5 adds Key, while r.Key = r.Other and r.Key = outer.Key +
                    // 1 add nothing.
                    if (kolon != null && kolon.Instance is DbVariableReferenceExpression && Kok(kolon) == satir
                        && (t.Item2 is DbParameterReferenceExpression || t.Item2 is DbConstantExpression || (diger != null && diger != satir)))
                        sabitler.Add(kolon.Property.Name);
                }
            }

            public override DbExpression Visit(DbArithmeticExpression expression)
            {
                var r = base.Visit(expression);
                var bolme = r as DbArithmeticExpression;
                // Only a division whose result type is decimal is changed; integer and floating
                // divisions pass through as visited.
                if (bolme == null || bolme.ExpressionKind != DbExpressionKind.Divide || ((PrimitiveType)bolme.ResultType.EdmType).PrimitiveTypeKind != PrimitiveTypeKind.Decimal) return r;
                // Multiplying the dividend by 1.0 first makes a whole decimal such as 7 divided by
                // 2 give 3.5 rather than the integer result 3.
                return bolme.Arguments[0].Multiply(DbExpression.FromDecimal(1.0m)).Divide(bolme.Arguments[1]);
            }

            // A projection over a projection reads the inner columns in place, so the chain of
            // one-column steps EF builds does not nest deeper than SQLite's parser goes. A computed
            // column is only moved when it is read once.
            public override DbExpression Visit(DbProjectExpression expression)
            {
                // The base visit flattens inner projections first, so a chain collapses from the
                // bottom up, one level per call.
                var dis = (DbProjectExpression)base.Visit(expression);
                var ic = dis.Input.Expression as DbProjectExpression;
                var satir = ic == null ? null : ic.Projection as DbNewInstanceExpression;
                // Only an inner projection that builds a row can be read column by column.
                if (satir == null || !(satir.ResultType.EdmType is RowType)) return dis;
                var yerlestirici = new KolonYerlestirici(dis.Input.VariableName, (RowType)satir.ResultType.EdmType, satir.Arguments);
                var yeni = yerlestirici.Degistir(dis.Projection);
                // The inner binding is kept, so the moved expressions still refer to its variable:
                // inner {A = x.P, B = x.Q + 1} read as {C = y.A, D = y.B} becomes {C = x.P, D =
                // x.Q + 1} over x.
                return yerlestirici.Uygun ? ic.Input.Project(yeni) : dis;
            }

            // Row-keeping operators pass their input's mapping on.
            public override DbExpression Visit(DbFilterExpression expression) { var r = (DbFilterExpression)base.Visit(expression); return Aktar(r, r.Input.Expression); }
            public override DbExpression Visit(DbSortExpression expression) { var r = (DbSortExpression)base.Visit(expression); return Aktar(r, r.Input.Expression); }
            public override DbExpression Visit(DbSkipExpression expression) { var r = (DbSkipExpression)base.Visit(expression); return Aktar(r, r.Input.Expression); }
            public override DbExpression Visit(DbLimitExpression expression) { var r = (DbLimitExpression)base.Visit(expression); return Aktar(r, r.Argument); }
            public override DbExpression Visit(DbDistinctExpression expression) { var r = (DbDistinctExpression)base.Visit(expression); return Aktar(r, r.Argument); }

            DbExpression Aktar(DbExpression sonuc, DbExpression girdi)
            {
                // Without these copies, a variable bound over a filter or sort of a dropped APPLY
                // would have no mapping, and its paths would not be rebuilt.
                var m = Bul(girdi);
                if (m != null) eslemeler[sonuc] = m;
                Dictionary<string, Esleme> taraflar;
                if (birlesimler.TryGetValue(girdi, out taraflar)) birlesimler[sonuc] = taraflar;
                return sonuc;
            }

            public override DbExpression Visit(DbJoinExpression expression)
            {
                var r = (DbJoinExpression)base.Visit(expression);
                var taraflar = new Dictionary<string, Esleme>();
                Dictionary<string, Esleme> ic;
                // Each side that is a dropped APPLY, or a join holding one, is recorded under its
                // binding's variable name; a join with neither kind of side is not stored.
                foreach (var taraf in new[] { r.Left, r.Right })
                    if (Bul(taraf.Expression) != null) taraflar[taraf.VariableName] = Bul(taraf.Expression);
                    else if (birlesimler.TryGetValue(taraf.Expression, out ic)) taraflar[taraf.VariableName] = new Esleme { Taraflar = ic };
                if (taraflar.Count > 0) birlesimler[r] = taraflar;
                return r;
            }

            Esleme Bul(DbExpression e)
            {
                Esleme m;
                // Null for any expression that does not stand for a dropped APPLY.
                return eslemeler.TryGetValue(e, out m) ? m : null;
            }
        }

        // Puts the inner projection's column expressions in place of the columns read from it.
        class KolonYerlestirici : DefaultExpressionVisitor
        {
            /// <summary>
            /// ad is the outer projection's variable, tip the inner row type, and degerler the
            /// inner column expressions in the order of the row type's properties.
            /// </summary>
            readonly string ad;
            readonly RowType tip;
            readonly IList<DbExpression> degerler;
            /// <summary>
            /// Names of computed columns already moved once.
            /// </summary>
            readonly HashSet<string> okunan = new HashSet<string>();
            /// <summary>
            /// Turns false when flattening would copy a computed column twice or leave a bare
            /// reference to the row.
            /// </summary>
            public bool Uygun = true;
            public KolonYerlestirici(string ad, RowType tip, IList<DbExpression> degerler) { this.ad = ad; this.tip = tip; this.degerler = degerler; }
            public DbExpression Degistir(DbExpression e) { return VisitExpression(e); }

            public override DbExpression Visit(DbPropertyExpression expression)
            {
                var v = expression.Instance as DbVariableReferenceExpression;
                if (v == null || v.VariableName != ad) return base.Visit(expression);
                var deger = degerler[tip.Properties.IndexOf(tip.Properties[expression.Property.Name])];
                // A variable-rooted path, constant, null or parameter may be copied any number of
                // times; any other value is allowed once, and a second read of the same column
                // clears Uygun.
                if (!(Kok(deger) != null || deger is DbConstantExpression || deger is DbNullExpression || deger is DbParameterReferenceExpression) && !okunan.Add(expression.Property.Name)) Uygun = false;
                return deger;
            }

            public override DbExpression Visit(DbVariableReferenceExpression expression)
            {
                // Reads through a property never reach here, because the property visit returns
                // the value without visiting its instance; a bare reference would have no row once
                // the inner projection is gone.
                if (expression.VariableName == ad) Uygun = false;
                return expression;
            }
        }

        // Puts an expression in place of every reference to one variable.
        class Degistirici : DefaultExpressionVisitor
        {
            readonly string ad;
            readonly DbExpression yerine;
            public Degistirici(string ad, DbExpression yerine) { this.ad = ad; this.yerine = yerine; }
            public DbExpression Degistir(DbExpression e) { return VisitExpression(e); }
            /// <summary>
            /// Used by Coz to put the current row wherever the right side refers to the APPLY
            /// input.
            /// </summary>
            public override DbExpression Visit(DbVariableReferenceExpression expression) { return expression.VariableName == ad ? yerine : expression; }
        }
    }
}
