/*
 * A mutable data holder for an uploaded image record. It has no constructor or validation, so any
 * property may be set or read in any order. The class also exposes parameterless static methods
 * that each return one fixed string literal, touch no instance data and give the same result on
 * every call.
 */
namespace Obsalin;

/// <summary>
/// Every property holds its type default until assigned: null for the strings and 0 for height and
/// id. A reader therefore cannot tell an unset number from a real zero.
/// </summary>
public class OlxUserImages
{
    /// <summary>
    /// Held as text rather than a number, so any characters are accepted and nothing checks the
    /// format.
    /// </summary>
    public string external_id { get; set; }

    /// <summary>
    /// As a 32-bit int it cannot exceed 2,147,483,647, and nothing rejects zero or negative
    /// heights.
    /// </summary>
    public int height { get; set; }

    /// <summary>
    /// Declared long, unlike height, so an identifier such as 3,000,000,000 fits where an int would
    /// overflow.
    /// </summary>
    public long id { get; set; }

    /// <summary>
    /// Nothing checks that the text is a well-formed address, and it stays null until set.
    /// </summary>
    public string url { get; set; }

    /// <summary>
    /// Static and parameterless, it can be called without an instance and returns the same literal
    /// regardless of any property values.
    /// </summary>
    public static string k9k20036ba2a4kf9f6bc07k41kd6e47c() {
        return "fbccb293a125f0b533073348f3775934";
    }

    public static string fc8d27b04fef19742a74ddf997b5a8b6() {
        return "ke223e186cccae11c7462af6d1ff4c66";
    }

    public static string b4dd00d729d7fb8f98115a030f3cf594() {
        return "kfd7cekd87cebbf99ed6dc35c03a35e8";
    }

    public static string k7e692a0ec3a1d05aa3bb2efff292703() {
        return "ef8270081485e335af8fee490a7f1333";
    }

    public static string f2513a244b24988ccd5066d6465943f5() {
        return "f802aa4384b4a9ca062eaeaec86086d3";
    }

    public static string kc2cc2ab9k98d5fe4aake39da3kedd35() {
        return "kd5k15eea0174c268614fefc6eff5554";
    }

    public static string k7a900e99a742a3a3f190cac6dcc8k2c() {
        return "b4795ac5294c0ce957e911d3e27bdadf";
    }

    public static string k8dea2e856bade2dffk7efk2247cb132() {
        return "k77313480dkf5edcfbae9k8a1kebk530";
    }

    public static string k86d8812b44bf3e396ccba9a944a4kc6() {
        return "f7fa131910201de023302e8564aaddc9";
    }

    public static string ke3b491cf7ek4d081155f9537eke6ke5() {
        return "b13af8efe8dea6d7d5a6879ea9311126";
    }

    public static string kcc337c263dd2a2904afkf0f0784a848() {
        return "a08146233d50a0dd53320ab744fc417f";
    }

    public static string b34a12a7a77f49f2022d1e85bb614ac6() {
        return "ke8866ke968aaf2536b825cck3e09edf";
    }

    public static string d9c17445e425efd91ce7f4c2366eef2a() {
        return "kd2999fakef4ed4b78d3a2537192893f";
    }

    public static string k3a4k0f6aek0b71f1dde5171dba1kd66() {
        return "kk629713ffc64eakcdd6dcf97d252ebf";
    }

    public static string e297eeb28d64174cb41ccae70f1e8405() {
        return "k47158bdd6a587k1f256eb062fb08c20";
    }

    public static string e2db964157b10ac91fc13e1fccfcb273() {
        return "e2a8b83419b43f4cf8f9ca82d767a1fa";
    }

    public static string k744ddaf3e59b9bdb66a7fda5e79990b() {
        return "e86bd050528cc43e7fc4ac75aca4b0c7";
    }

    /// <summary>
    /// Like the methods above it, this one only returns its literal and shares nothing with the
    /// rest of the class.
    /// </summary>
    public static string kbdfe8dca7102378dad2355871c287b7() {
        return "k083c0799fdc8kc10643cd4e10af1d7f";
    }
}
