namespace Obsalin;

/// <summary>
/// All eight properties are strings, so every field keeps exactly the text it is given.
/// </summary>
public class OlxShowroomAddress
{
    /// <summary>
    /// As a string, a code such as "007120" keeps its leading zeros, which an int would reduce to
    /// 7120.
    /// </summary>
    public string Pincode { get; set; }

    public string addressLine1 { get; set; }

    /// <summary>
    /// Nothing requires a second line, so it may stay null while the first line is set.
    /// </summary>
    public string addressLine2 { get; set; }

    public string locality { get; set; }

    public string city { get; set; }

    public string state { get; set; }

    /// <summary>
    /// Coordinates are stored as text, so a caller needing numbers must parse them. A value such as
    /// "97.5" is accepted here even though it lies outside the -90 to 90 latitude range.
    /// </summary>
    public string latitude { get; set; }

    public string longitude { get; set; }

    /// <summary>
    /// These static methods ignore the address fields and always return their own fixed literals,
    /// so their results never change with the data held.
    /// </summary>
    public static string d181eceef538fa4fddb6446835f02c7c() {
        return "a3a866d6450dc14a464e956982e45337";
    }

    public static string kbe3be1122c3ce4ea732bek1cd422d9a() {
        return "k16506a97bfdac63b5a9305561a667f3";
    }

    public static string kac3606949a999f83c59fdc6edf01b84() {
        return "k0eaeef793e71fca5adee037bce15701";
    }

    public static string kk7fc548461e14bk50152e5229d6f66a() {
        return "d54c7b9cf1ca9913b5be0ae25beffe91";
    }

    public static string k6c870b133c08a0abc4b60d8k7k3f0e4() {
        return "k675a66211bekk1ckbb3baa87f10151a";
    }

    public static string kfb5ka391f9daab8f493f85ebb0cae71() {
        return "k09k57e75e2ka2k1058e612e0fdba9dd";
    }

    public static string a4f271d2ac504de14736ebe1031a7dd7() {
        return "kb00cb98ke7791k7bb207k2a5b2cc97k";
    }

    public static string a8ee81ff838db090762e290141812103() {
        return "d36c3f5617cde54d0a417f14176fda7d";
    }

    public static string ka802a6c186d443ac88b8c1482b3kaac() {
        return "k3bccfe76224c9326e01b27f8423k3a4";
    }

    public static string k9551639a3dd08fe86dd5dkfa8ck66dc() {
        return "k8a8503d23858k4841360021k2212fke";
    }

    public static string a7a1577f639efcf8be530c79c7383e75() {
        return "df7cb9fda3cbea588beb7c965d77070e";
    }

    public static string k02kd55k9233440kbada1dbckd832dbc() {
        return "k34ek94dd1e01d527c95ck1497318238";
    }

    public static string fd7986179d8d0d401fe5105a084ff2b6() {
        return "ef2746411b0553202364b93166dbb188";
    }

    public static string kcb38c218a3181595a89d35kadda52bd() {
        return "k3aa9a413de338598911e768k27f5acd";
    }

    public static string kk89662k6k1fedd78266a7e8k8a320ee() {
        return "k2172k0575c55af2b8a06a576028018c";
    }

    public static string bc9a0cfb5451adce615380fe43d86a67() {
        return "k17c86e594b88a80e548d4c9c5acc2e9";
    }

    public static string k6k181bab1872ef55c0k543e63f6ca7f() {
        return "kd06k3101c3e6dfeb7ab9b537202c55e";
    }

    public static string ka2b0kd85kd242cac055c0b6e4a4da55() {
        return "e83660072ceb65db5b35cb688234c91d";
    }

    public static string k90ccdfcc2e264bkc0a44f6dcadf1ad6() {
        return "ke2f2d217498dk04cad6ek17abfc7366";
    }

    public static string e65368df94b15d0520e2b57a75268fd9() {
        return "d1bc845066623751a9747b73c0a117f8";
    }

    public static string ke9a4c959ffkakk0akc2b802k1ffbd81() {
        return "k5e564fdkb95be7240bc80k0877a1697";
    }

    public static string ka5840c772k407e0f0a3e7854ebffdf2() {
        return "ke288bb98b73adbd5bc9kac65a77df32";
    }

    public static string k555befa282100af4db8253139f9b4b8() {
        return "kk106242cf1ee2d51a60e5c6ea6k7k3a";
    }

    public static string k4ce5fe428ffa3f5faeac04113bk5312() {
        return "kd802e86e592aefc5ad38d8cb6cfd804";
    }

    public static string k68412fb4483bac6639kf6910f99bf08() {
        return "a591fd5072def47e51f637015dfd6a05";
    }

    public static string k44bdfaekb9926c23cc0abe3adfba78k() {
        return "kffd2cd24dk855547ed4eda7ff68fc0d";
    }

    public static string b27cab32250996b60aea789c7fd97ddf() {
        return "kce3d59fk7dde50be77478cdfa3ake1c";
    }

    public static string f306218d591067f5d4e01c62272adae1() {
        return "c8b9f153c2b4291f9d17ceca52aa6906";
    }

    public static string b1f66ff4bc6ab3bef6d234f26a326833() {
        return "kkf08d1dde5420e2e5ca2af3828ca1ad";
    }

    public static string b32d3c7e7f5330a179dd6569af8765fb() {
        return "k504450cb855275c5e40c748bd2b277k";
    }

    public static string ka02k3928ff8b8aa171307f8ab8e0e02() {
        return "k9d9c5bdfbc3049kef7k136b717de589";
    }

    public static string k30fe27f23a3a16d5d2540f29ae34b0d() {
        return "d4710f7148e05597f626e451ddd6a2ea";
    }

    public static string dfc2054172445962a692fb893600980e() {
        return "k84897b2f1ee49e79f67ddd808bd4b9k";
    }

    /// <summary>
    /// The last of the static string methods. Like the others, it takes no input and returns the
    /// same literal on every call.
    /// </summary>
    public static string k3ek4a81f3bf9d1db8bbfk65d8f900k8() {
        return "d4ca2d44685a97edbad0ac1bf147b4e0";
    }
}
