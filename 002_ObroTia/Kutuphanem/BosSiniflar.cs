namespace Kutuphanem
{
    // Classes that the program names only in `using static` directives; none of their members is called.
    public static class Erp_Class { }
    public static class FormKutuphanem { }
    public static class GenelKutuphanem { }
    public static class BaglantiBil { }
    public static class erpislem { }
    public static class IslemSemalari { }
    public static class GenelIslemler { }
    public static class RizaGlobal { }
    public static class Kutuphane { }
    public static class YetkiKontrol { }
}
