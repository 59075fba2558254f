// Stand-in for SQL Server: the parts of T-SQL that this project sends, read into a syntax tree.
using System.Globalization;
using System.Text;

namespace SqlServerStandIn;

enum Kind { Word, Quoted, String, NString, Number, Binary, Variable, Symbol, End }

record Token(Kind Kind, string Text)
{
    public bool Is(string word) => Kind == Kind.Word && Text.Equals(word, StringComparison.OrdinalIgnoreCase) || Kind == Kind.Symbol && Text == word;
    public bool IsName => Kind == Kind.Quoted || Kind == Kind.Word && !Parser.Reserved.Contains(Text);
}

// Expressions
abstract class Expr { }
class Literal : Expr { public object Value; public bool Unicode; }
class Column : Expr { public List<string> Parts; public string Name => Parts[^1]; }
class Star : Expr { public string Qualifier; }
class Variable : Expr { public string Name; }
class Unary : Expr { public string Op; public Expr Operand; }
class Binary : Expr { public string Op; public Expr Left, Right; }
class Like : Expr { public Expr Operand, Pattern, Escape; public bool Not; }
class Between : Expr { public Expr Operand, Low, High; public bool Not; }
class In : Expr { public Expr Operand; public List<Expr> Items; public Query Query; public bool Not; }
class IsNull : Expr { public Expr Operand; public bool Not; }
class Exists : Expr { public Query Query; }
class Case : Expr { public Expr Operand, Else; public List<(Expr When, Expr Then)> Whens = new(); }
class Call : Expr { public string Name; public List<Expr> Args = new(); public bool Distinct; }
class Cast : Expr { public Expr Operand; public SqlType Type; public Expr Style; }
class Subquery : Expr { public Query Query; }

// Row sources
abstract class Source { }
class Table : Source { public List<string> Name; public string Alias; }
class Derived : Source { public Query Query; public string Alias; }
class Join : Source { public string Type; public Source Left, Right; public Expr On; }

// Statements
abstract class Statement { }
class SelectCore
{
    public bool Distinct;
    public Expr Top;
    public List<(Expr Expr, string Alias)> Columns = new();
    public Source From;
    public Expr Where, Having;
    public List<Expr> GroupBy = new();
}
class Query : Statement
{
    public List<SelectCore> Cores = new();
    public List<string> Operators = new();
    public List<(Expr Expr, bool Descending)> OrderBy = new();
    public Expr Offset, Fetch;
}
class Insert : Statement { public List<string> Table; public List<string> Columns; public List<List<Expr>> Rows; public Query Query; }
class Update : Statement { public List<string> Table; public List<(string Column, Expr Value)> Sets = new(); public Expr Where; }
class Delete : Statement { public List<string> Table; public Expr Where; }
class ColumnDefinition { public string Name; public SqlType Type; public bool NotNull, Identity, PrimaryKey, Unique; public Expr Default; }
class Constraint { public string Name, Type; public List<string> Columns = new(), References = new(); public List<string> Table; }
class CreateTable : Statement { public List<string> Name; public List<ColumnDefinition> Columns = new(); public List<Constraint> Constraints = new(); }
class CreateIndex : Statement { public bool Unique; public string Name; public List<string> Table; public List<string> Columns = new(); }
class AlterTable : Statement { public List<string> Table; public List<ColumnDefinition> AddColumns = new(); public Constraint AddConstraint; public string Other; }
class Drop : Statement { public string What; public List<string> Name; public List<string> Table; public bool IfExists; }
class CreateView : Statement { public List<string> Name; public Query Query; }
class CreateDatabase : Statement { public string Name; }
class Use : Statement { public string Database; }
class SetOption : Statement { public string Option; public string Value; }
class Transaction : Statement { public string Action; }
class If : Statement { public Expr Condition; public Statement Then, Else; }
class Block : Statement { public List<Statement> Statements = new(); }
class Execute : Statement { public string Procedure; public List<(string Name, Expr Value)> Args = new(); }

class Lexer
{
    public static List<Token> Read(string sql)
    {
        var tokens = new List<Token>();
        int i = 0;
        while (true)
        {
            while (i < sql.Length)
            {
                if (char.IsWhiteSpace(sql[i])) i++;
                else if (sql[i] == '-' && i + 1 < sql.Length && sql[i + 1] == '-') { while (i < sql.Length && sql[i] != '\n') i++; }
                else if (sql[i] == '/' && i + 1 < sql.Length && sql[i + 1] == '*')
                {
                    int depth = 0;
                    do
                    {
                        if (sql.AsSpan(i).StartsWith("/*")) { depth++; i += 2; }
                        else if (sql.AsSpan(i).StartsWith("*/")) { depth--; i += 2; }
                        else i++;
                    } while (depth > 0 && i < sql.Length);
                }
                else break;
            }
            if (i >= sql.Length) { tokens.Add(new Token(Kind.End, "")); return tokens; }
            char c = sql[i];
            int start = i;
            // Double quotes always read as a quoted identifier, as under SET QUOTED_IDENTIFIER ON.
            // With that setting OFF, SQL Server reads them as strings, which this lexer never
            // does.
            if (c == '[' || c == '"')
            {
                char close = c == '[' ? ']' : '"';
                var s = new StringBuilder();
                for (i++; ; i++)
                {
                    if (i >= sql.Length) throw Syntax.Unclosed(sql[start..]);
                    if (sql[i] == close) { if (i + 1 < sql.Length && sql[i + 1] == close) { s.Append(close); i++; } else break; }
                    else s.Append(sql[i]);
                }
                i++;
                tokens.Add(new Token(Kind.Quoted, s.ToString()));
            }
            else if (c == '\'' || (c == 'N' || c == 'n') && i + 1 < sql.Length && sql[i + 1] == '\'')
            {
                bool unicode = c != '\'';
                if (unicode) i++;
                var s = new StringBuilder();
                for (i++; ; i++)
                {
                    if (i >= sql.Length) throw Syntax.Unclosed(sql[start..]);
                    if (sql[i] == '\'') { if (i + 1 < sql.Length && sql[i + 1] == '\'') { s.Append('\''); i++; } else break; }
                    else s.Append(sql[i]);
                }
                i++;
                tokens.Add(new Token(unicode ? Kind.NString : Kind.String, s.ToString()));
            }
            else if (c == '0' && i + 1 < sql.Length && (sql[i + 1] == 'x' || sql[i + 1] == 'X'))
            {
                for (i += 2; i < sql.Length && Uri.IsHexDigit(sql[i]); i++) { }
                tokens.Add(new Token(Kind.Binary, sql[(start + 2)..i]));
            }
            else if (char.IsDigit(c) || c == '.' && i + 1 < sql.Length && char.IsDigit(sql[i + 1]))
            {
                while (i < sql.Length && (char.IsDigit(sql[i]) || sql[i] == '.')) i++;
                if (i < sql.Length && (sql[i] == 'e' || sql[i] == 'E'))
                {
                    i++;
                    if (i < sql.Length && (sql[i] == '+' || sql[i] == '-')) i++;
                    while (i < sql.Length && char.IsDigit(sql[i])) i++;
                }
                tokens.Add(new Token(Kind.Number, sql[start..i]));
            }
            else if (c == '@' || char.IsLetter(c) || c == '_' || c == '#')
            {
                for (i++; i < sql.Length && (char.IsLetterOrDigit(sql[i]) || sql[i] is '_' or '@' or '#' or '$'); i++) { }
                tokens.Add(new Token(c == '@' ? Kind.Variable : Kind.Word, sql[start..i]));
            }
            else
            {
                string two = i + 1 < sql.Length ? sql.Substring(i, 2) : "";
                string op = two is "<=" or ">=" or "<>" or "!=" or "!<" or "!>" ? two : c.ToString();
                i += op.Length;
                tokens.Add(new Token(Kind.Symbol, op));
            }
        }
    }
}

static class Syntax
{
    public static SqlError Near(Token t) => new(102, 15, $"Incorrect syntax near '{(t.Kind == Kind.End ? "end of batch" : t.Text)}'.");
    public static SqlError Unclosed(string text) => new(105, 15, $"Unclosed quotation mark after the character string '{text}'.");
}

/// <summary>A recursive-descent reader of the T-SQL statements this project sends.</summary>
class Parser
{
    /// <summary>
    /// The set also holds words SQL Server does not reserve, such as apply, go and offset.
    /// Unquoted, they are refused here as column, alias or function names that SQL Server would
    /// accept.
    /// </summary>
    public static readonly HashSet<string> Reserved = new(StringComparer.OrdinalIgnoreCase)
    {
        "select", "from", "where", "group", "having", "order", "union", "except", "intersect", "insert", "update", "delete",
        "create", "alter", "drop", "set", "begin", "commit", "rollback", "save", "declare", "if", "else", "exec", "execute",
        "use", "values", "on", "join", "inner", "left", "right", "full", "outer", "cross", "as", "and", "or", "not", "by",
        "into", "end", "when", "then", "case", "is", "null", "in", "between", "like", "exists", "top", "distinct", "all",
        "with", "offset", "fetch", "print", "return", "go", "apply", "collate", "escape", "option", "while"
    };

    readonly List<Token> tokens;
    int at;

    Parser(string sql) { tokens = Lexer.Read(sql); }

    public static List<Statement> Batch(string sql)
    {
        var p = new Parser(sql);
        var result = new List<Statement>();
        while (true)
        {
            while (p.Accept(";")) { }
            if (p.Peek.Kind == Kind.End) return result;
            result.Add(p.Statement());
        }
    }

    Token Peek => tokens[at];
    Token PeekAt(int n) => tokens[Math.Min(at + n, tokens.Count - 1)];
    Token Next() => tokens[at++];
    bool Accept(string word) { if (Peek.Is(word)) { at++; return true; } return false; }
    void Expect(string word) { if (!Accept(word)) throw Syntax.Near(Peek); }

    string Name()
    {
        var t = Peek;
        if (t.Kind == Kind.Quoted || t.Kind == Kind.Word) { at++; return t.Text; }
        throw Syntax.Near(t);
    }

    /// <summary>A dotted name: server.database.schema.object, any of the first parts may be left out.</summary>
    List<string> Dotted()
    {
        var parts = new List<string> { Name() };
        while (Peek.Is(".")) { at++; parts.Add(Peek.Is(".") ? "" : Name()); }
        return parts;
    }

    Statement Statement()
    {
        var t = Peek;
        if (t.Is("select") || t.Is("(") || t.Is("with")) return QueryStatement();
        if (Accept("insert")) return InsertStatement();
        if (Accept("update")) return UpdateStatement();
        if (Accept("delete")) { Accept("from"); var d = new Delete { Table = Dotted() }; if (Accept("where")) d.Where = Expression(); return d; }
        if (Accept("create")) return CreateStatement();
        if (Accept("alter")) return AlterStatement();
        if (Accept("drop"))
        {
            var d = new Drop { What = Name().ToLowerInvariant() };
            if (Peek.Is("if") && PeekAt(1).Is("exists")) { at += 2; d.IfExists = true; }
            d.Name = Dotted();
            if (Accept("on")) d.Table = Dotted();
            return d;
        }
        if (Accept("use")) return new Use { Database = Name() };
        if (Accept("set")) return SetStatement();
        if (Accept("begin"))
        {
            // Anything after BEGIN other than TRAN or TRANSACTION opens a plain block, so BEGIN
            // TRY fails as a syntax error, though SQL Server supports TRY...CATCH.
            if (Accept("tran") || Accept("transaction")) { if (Peek.IsName || Peek.Kind == Kind.Variable) at++; return new Transaction { Action = "begin" }; }
            var block = new Block();
            while (!Accept("end")) { while (Accept(";")) { } if (Peek.Is("end")) continue; block.Statements.Add(Statement()); }
            return block;
        }
        if (Accept("commit") || Accept("rollback"))
        {
            string action = tokens[at - 1].Text.ToLowerInvariant();
            if (Accept("tran") || Accept("transaction") || Accept("work")) { if (Peek.IsName || Peek.Kind == Kind.Variable) at++; }
            return new Transaction { Action = action };
        }
        if (Accept("save")) { if (!Accept("tran")) Expect("transaction"); Name(); return new Transaction { Action = "save" }; }
        if (Accept("if"))
        {
            var s = new If { Condition = Expression(), Then = Statement() };
            while (Accept(";")) { }
            if (Accept("else")) s.Else = Statement();
            return s;
        }
        if (Accept("exec") || Accept("execute")) return ExecuteStatement();
        // DECLARE, WHILE, PRINT and RETURN have no branch above and end here in a syntax error,
        // whereas SQL Server runs them.
        throw Syntax.Near(t);
    }

    Execute ExecuteStatement()
    {
        var e = new Execute { Procedure = string.Join(".", Dotted()) };
        while (Peek.Kind != Kind.End && !Peek.Is(";") && !(Peek.Kind == Kind.Word && Reserved.Contains(Peek.Text)))
        {
            string name = null;
            if (Peek.Kind == Kind.Variable && PeekAt(1).Is("=")) { name = Next().Text; at++; }
            e.Args.Add((name, Expression()));
            if (!Accept(",")) break;
        }
        return e;
    }

    Statement SetStatement()
    {
        var option = new StringBuilder();
        while (!(Peek.Is("on") || Peek.Is("off") || Peek.Kind is Kind.Number or Kind.End || Peek.Is(";") || Peek.Is("=")
                 || option.Length > 0 && Peek.Kind == Kind.Word && Reserved.Contains(Peek.Text)))
            option.Append(Next().Text.ToLowerInvariant()).Append(' ');
        string value = Peek.Kind == Kind.End || Peek.Is(";") ? "" : Next().Text.ToLowerInvariant();
        if (value == "=") value = Expression() is Literal l ? Values.Text(l.Value) : "";
        return new SetOption { Option = option.ToString().Trim(), Value = value };
    }

    Statement QueryStatement()
    {
        // Common table expressions (WITH ... AS) are refused with a syntax error, though SQL
        // Server supports them.
        if (Accept("with")) throw Syntax.Near(tokens[at - 1]);
        return Query();
    }

    /// <summary>SELECT ... [UNION [ALL] SELECT ...] [ORDER BY ...] [OFFSET ... FETCH ...]</summary>
    Query Query()
    {
        var q = new Query();
        while (true)
        {
            if (Peek.Is("(") && PeekAt(1).Is("select"))
            {
                at++;
                var inner = Query();
                Expect(")");
                q.Cores.Add(new SelectCore { Columns = { (new Star(), null) }, From = new Derived { Query = inner, Alias = "_" + at } });
            }
            else q.Cores.Add(Core());
            if (Accept("union")) q.Operators.Add(Accept("all") ? "UNION ALL" : "UNION");
            else if (Accept("except")) q.Operators.Add("EXCEPT");
            else if (Accept("intersect")) q.Operators.Add("INTERSECT");
            else break;
        }
        if (Accept("order"))
        {
            Expect("by");
            do
            {
                var e = Expression();
                bool desc = Accept("desc");
                if (!desc) Accept("asc");
                q.OrderBy.Add((e, desc));
            } while (Accept(","));
            if (Accept("offset"))
            {
                q.Offset = Expression();
                if (!Accept("rows")) Expect("row");
                if (Accept("fetch"))
                {
                    if (!Accept("next")) Expect("first");
                    q.Fetch = Expression();
                    if (!Accept("rows")) Expect("row");
                    Expect("only");
                }
            }
        }
        return q;
    }

    SelectCore Core()
    {
        Expect("select");
        var c = new SelectCore();
        if (Accept("distinct")) c.Distinct = true; else Accept("all");
        if (Accept("top"))
        {
            if (Accept("(")) { c.Top = Expression(); Expect(")"); } else c.Top = Primary();
            // TOP ... PERCENT is refused here, though SQL Server accepts it.
            if (Peek.Is("percent")) throw Syntax.Near(Peek);
        }
        do
        {
            if (Peek.Is("*")) { at++; c.Columns.Add((new Star(), null)); continue; }
            if (Peek.IsName && PeekAt(1).Is(".") && PeekAt(2).Is("*")) { c.Columns.Add((new Star { Qualifier = Name() }, null)); at += 2; continue; }
            var e = Expression();
            string alias = null;
            if (Accept("as")) alias = Peek.Kind is Kind.String or Kind.NString ? Next().Text : Name();
            else if (Peek.IsName || Peek.Kind is Kind.String) alias = Next().Text;
            c.Columns.Add((e, alias));
        } while (Accept(","));
        // SELECT ... INTO, which SQL Server uses to create a table from a query, is refused as a
        // syntax error.
        if (Accept("into")) throw Syntax.Near(tokens[at - 1]);
        if (Accept("from")) c.From = Sources();
        if (Accept("where")) c.Where = Expression();
        if (Accept("group")) { Expect("by"); do c.GroupBy.Add(Expression()); while (Accept(",")); }
        if (Accept("having")) c.Having = Expression();
        return c;
    }

    Source Sources()
    {
        var left = JoinedSource();
        while (Accept(",")) left = new Join { Type = "CROSS", Left = left, Right = JoinedSource() };
        return left;
    }

    Source JoinedSource()
    {
        var left = SingleSource();
        while (true)
        {
            string type;
            if (Accept("join")) type = "INNER";
            else if (Accept("inner")) { Expect("join"); type = "INNER"; }
            else if (Peek.Is("left") || Peek.Is("right") || Peek.Is("full")) { type = Next().Text.ToUpperInvariant(); Accept("outer"); Expect("join"); }
            else if (Peek.Is("cross") && PeekAt(1).Is("join")) { at += 2; type = "CROSS"; }
            else return left;
            var join = new Join { Type = type, Left = left, Right = SingleSource() };
            if (type != "CROSS") { Expect("on"); join.On = Expression(); }
            left = join;
        }
    }

    Source SingleSource()
    {
        if (Accept("("))
        {
            if (!Peek.Is("select") && !Peek.Is("(")) { var inner = Sources(); Expect(")"); return inner; }
            var d = new Derived { Query = Query() };
            Expect(")");
            Accept("as");
            d.Alias = Name();
            return d;
        }
        var t = new Table { Name = Dotted() };
        if (Accept("as")) t.Alias = Name();
        else if (Peek.IsName) t.Alias = Name();
        // Table hints such as WITH (NOLOCK) are skipped token by token and kept nowhere, whereas
        // SQL Server acts on them.
        if (Peek.Is("with") && PeekAt(1).Is("(")) { at += 2; while (!Accept(")")) at++; }
        return t;
    }

    Statement InsertStatement()
    {
        Accept("into");
        var ins = new Insert { Table = Dotted() };
        if (Peek.Is("(") && !PeekAt(1).Is("select"))
        {
            at++;
            ins.Columns = new List<string>();
            do ins.Columns.Add(Name()); while (Accept(","));
            Expect(")");
        }
        if (Accept("values"))
        {
            ins.Rows = new List<List<Expr>>();
            do
            {
                Expect("(");
                var row = new List<Expr>();
                do row.Add(Expression()); while (Accept(","));
                Expect(")");
                ins.Rows.Add(row);
            } while (Accept(","));
        }
        else if (Accept("default")) { Expect("values"); ins.Rows = new List<List<Expr>> { new() }; }
        else ins.Query = Query();
        return ins;
    }

    Statement UpdateStatement()
    {
        var u = new Update { Table = Dotted() };
        Expect("set");
        do
        {
            var target = Dotted();
            Expect("=");
            u.Sets.Add((target[^1], Expression()));
        } while (Accept(","));
        // UPDATE ... FROM is not read: a FROM after the SET list starts a new statement and fails
        // there, while SQL Server allows this join form.
        if (Accept("where")) u.Where = Expression();
        return u;
    }

    Statement CreateStatement()
    {
        if (Accept("database"))
        {
            var name = Name();
            while (Peek.Kind != Kind.End && !Peek.Is(";") && !(Peek.Kind == Kind.Word && Reserved.Contains(Peek.Text) && !Peek.Is("on"))) at++;
            return new CreateDatabase { Name = name };
        }
        if (Accept("table"))
        {
            var t = new CreateTable { Name = Dotted() };
            Expect("(");
            do
            {
                if (Peek.Is("constraint") || Peek.Is("primary") || Peek.Is("foreign") || Peek.Is("unique")) t.Constraints.Add(TableConstraint());
                else t.Columns.Add(ColumnDefinition());
            } while (Accept(","));
            Expect(")");
            return t;
        }
        if (Accept("view"))
        {
            var v = new CreateView { Name = Dotted() };
            Expect("as");
            v.Query = Query();
            return v;
        }
        bool unique = Accept("unique");
        if (!Accept("clustered")) Accept("nonclustered");
        Expect("index");
        var index = new CreateIndex { Unique = unique, Name = Name() };
        Expect("on");
        index.Table = Dotted();
        Expect("(");
        // Each column's ASC or DESC is read and dropped, whereas SQL Server builds the index in
        // the direction given.
        do { index.Columns.Add(Name()); if (!Accept("asc")) Accept("desc"); } while (Accept(","));
        Expect(")");
        return index;
    }

    ColumnDefinition ColumnDefinition()
    {
        var c = new ColumnDefinition { Name = Name(), Type = TypeName() };
        while (true)
        {
            if (Accept("not")) { Expect("null"); c.NotNull = true; }
            else if (Accept("null")) { }
            else if (Accept("identity")) { c.Identity = true; if (Accept("(")) { while (!Accept(")")) at++; } }
            else if (Accept("primary")) { Expect("key"); if (!Accept("clustered")) Accept("nonclustered"); c.PrimaryKey = true; }
            else if (Accept("unique")) c.Unique = true;
            else if (Accept("constraint")) Name();
            else if (Accept("default")) c.Default = Primary();
            else if (Accept("collate")) Name();
            else return c;
        }
    }

    Constraint TableConstraint()
    {
        var c = new Constraint();
        if (Accept("constraint")) c.Name = Name();
        if (Accept("primary")) { Expect("key"); c.Type = "PRIMARY KEY"; }
        else if (Accept("unique")) c.Type = "UNIQUE";
        else { Expect("foreign"); Expect("key"); c.Type = "FOREIGN KEY"; }
        if (!Accept("clustered")) Accept("nonclustered");
        Expect("(");
        do { c.Columns.Add(Name()); if (!Accept("asc")) Accept("desc"); } while (Accept(","));
        Expect(")");
        if (c.Type == "FOREIGN KEY")
        {
            Expect("references");
            c.Table = Dotted();
            if (Accept("(")) { do c.References.Add(Name()); while (Accept(",")); Expect(")"); }
            // ON DELETE and ON UPDATE actions are read and dropped, as Constraint has no field for
            // them. A CASCADE that SQL Server would carry out is therefore not recorded.
            while (Accept("on")) { Next(); if (Accept("no")) Expect("action"); else Accept("cascade"); Accept("null"); Accept("default"); }
        }
        return c;
    }

    Statement AlterStatement()
    {
        // All ALTER DATABASE options are skipped unread, whereas SQL Server applies them.
        if (Accept("database")) { while (Peek.Kind != Kind.End && !Peek.Is(";")) at++; return new SetOption { Option = "alter database" }; }
        Expect("table");
        var a = new AlterTable { Table = Dotted() };
        if (Accept("add"))
        {
            if (Peek.Is("constraint") || Peek.Is("primary") || Peek.Is("foreign") || Peek.Is("unique")) a.AddConstraint = TableConstraint();
            else do a.AddColumns.Add(ColumnDefinition()); while (Accept(","));
        }
        else
        {
            a.Other = Next().Text.ToLowerInvariant();
            while (Peek.Kind != Kind.End && !Peek.Is(";") && !(Peek.Kind == Kind.Word && Reserved.Contains(Peek.Text) && !Peek.Is("null") && !Peek.Is("not"))) at++;
        }
        return a;
    }

    SqlType TypeName()
    {
        var name = new StringBuilder(Name());
        if (Accept("("))
        {
            name.Append('(');
            do name.Append(Next().Text).Append(','); while (Accept(","));
            name.Length--;
            name.Append(')');
            Expect(")");
        }
        var t = SqlType.Parse(name.ToString());
        if (t.Precedence == 0) throw new SqlError(2715, 16, $"Column, parameter, or variable #1: Cannot find data type {name}.");
        return t;
    }

    // Expressions, by precedence: OR, AND, NOT, comparison, + -, * / %, unary.
    public Expr Expression()
    {
        var left = AndExpr();
        while (Accept("or")) left = new Binary { Op = "OR", Left = left, Right = AndExpr() };
        return left;
    }

    Expr AndExpr()
    {
        var left = NotExpr();
        while (Accept("and")) left = new Binary { Op = "AND", Left = left, Right = NotExpr() };
        return left;
    }

    Expr NotExpr() => Accept("not") ? new Unary { Op = "NOT", Operand = NotExpr() } : Comparison();

    Expr Comparison()
    {
        var left = Additive();
        while (true)
        {
            if (Peek.Kind == Kind.Symbol && Peek.Text is "=" or "<>" or "!=" or "<" or ">" or "<=" or ">=" or "!<" or "!>")
            {
                string op = Next().Text switch { "!=" => "<>", "!<" => ">=", "!>" => "<=", var o => o };
                left = new Binary { Op = op, Left = left, Right = Additive() };
                continue;
            }
            bool not = Peek.Is("not") && (PeekAt(1).Is("like") || PeekAt(1).Is("in") || PeekAt(1).Is("between"));
            if (not) at++;
            if (Accept("is")) { bool n = Accept("not"); Expect("null"); left = new IsNull { Operand = left, Not = n }; }
            else if (Accept("like"))
            {
                var like = new Like { Operand = left, Pattern = Additive(), Not = not };
                if (Accept("escape")) like.Escape = Additive();
                left = like;
            }
            else if (Accept("between"))
            {
                var b = new Between { Operand = left, Low = Additive(), Not = not };
                Expect("and");
                b.High = Additive();
                left = b;
            }
            else if (Accept("in"))
            {
                Expect("(");
                var i = new In { Operand = left, Not = not };
                if (Peek.Is("select")) i.Query = Query();
                else { i.Items = new List<Expr>(); do i.Items.Add(Expression()); while (Accept(",")); }
                Expect(")");
                left = i;
            }
            else return left;
        }
    }

    Expr Additive()
    {
        var left = Multiplicative();
        while (Peek.Kind == Kind.Symbol && Peek.Text is "+" or "-" or "&" or "|" or "^")
            left = new Binary { Op = Next().Text, Left = left, Right = Multiplicative() };
        return left;
    }

    Expr Multiplicative()
    {
        var left = UnaryExpr();
        while (Peek.Kind == Kind.Symbol && Peek.Text is "*" or "/" or "%")
            left = new Binary { Op = Next().Text, Left = left, Right = UnaryExpr() };
        return left;
    }

    Expr UnaryExpr()
    {
        if (Peek.Is("-") || Peek.Is("+") || Peek.Is("~"))
        {
            string op = Next().Text;
            var operand = UnaryExpr();
            if (op == "-" && operand is Literal { Value: long n }) return new Literal { Value = -n };
            if (op == "-" && operand is Literal { Value: double d }) return new Literal { Value = -d };
            return op == "+" ? operand : new Unary { Op = op, Operand = operand };
        }
        return Primary();
    }

    Expr Primary()
    {
        var t = Next();
        switch (t.Kind)
        {
            case Kind.Number:
                // Integers become long here, and numbers with a point or an exponent become
                // double. SQL Server types an integer that fits as int and a larger one as
                // decimal, types 1.5 as decimal, and only types exponent forms such as 1.5e0 as
                // float.
                if (!t.Text.Contains('.') && !t.Text.Contains('e') && !t.Text.Contains('E') && long.TryParse(t.Text, out var n)) return new Literal { Value = n };
                return new Literal { Value = double.Parse(t.Text, CultureInfo.InvariantCulture) };
            case Kind.String: return new Literal { Value = t.Text };
            case Kind.NString: return new Literal { Value = t.Text, Unicode = true };
            case Kind.Binary: return new Literal { Value = Convert.FromHexString(t.Text.Length % 2 == 1 ? "0" + t.Text : t.Text) };
            case Kind.Variable: return new Variable { Name = t.Text };
            case Kind.Symbol when t.Text == "(":
                if (Peek.Is("select")) { var q = Query(); Expect(")"); return new Subquery { Query = q }; }
                var e = Expression();
                Expect(")");
                return e;
        }
        if (t.Kind == Kind.Word)
        {
            if (t.Is("null")) return new Literal();
            if (t.Is("exists")) { Expect("("); var q = Query(); Expect(")"); return new Exists { Query = q }; }
            if (t.Is("case")) return CaseExpr();
            // TRY_CAST and TRY_CONVERT build the same Cast node as CAST and CONVERT, with nothing
            // to mark them. SQL Server gives null when a TRY_ conversion fails instead of raising
            // an error.
            if (t.Is("cast") || t.Is("try_cast"))
            {
                Expect("(");
                var operand = Expression();
                Expect("as");
                var c = new Cast { Operand = operand, Type = TypeName() };
                Expect(")");
                return c;
            }
            if (t.Is("convert") || t.Is("try_convert"))
            {
                Expect("(");
                var c = new Cast { Type = TypeName() };
                Expect(",");
                c.Operand = Expression();
                if (Accept(",")) c.Style = Expression();
                Expect(")");
                return c;
            }
            if (t.Is("current_timestamp")) return new Call { Name = "getdate" };
        }
        if (t.Kind is Kind.Word or Kind.Quoted)
        {
            if (t.Kind == Kind.Word && Reserved.Contains(t.Text) && !t.Is("left") && !t.Is("right")) throw Syntax.Near(t);
            if (t.Kind == Kind.Word && Peek.Is("("))
            {
                at++;
                var call = new Call { Name = t.Text.ToLowerInvariant() };
                if (Accept("*")) call.Args.Add(new Star());
                else if (!Peek.Is(")"))
                {
                    if (Accept("distinct")) call.Distinct = true; else Accept("all");
                    do call.Args.Add(Expression()); while (Accept(","));
                }
                Expect(")");
                return call;
            }
            at--;
            return new Column { Parts = Dotted() };
        }
        throw Syntax.Near(t);
    }

    Expr CaseExpr()
    {
        var c = new Case();
        if (!Peek.Is("when")) c.Operand = Expression();
        while (Accept("when"))
        {
            var when = Expression();
            Expect("then");
            c.Whens.Add((when, Expression()));
        }
        if (Accept("else")) c.Else = Expression();
        Expect("end");
        return c;
    }
}
