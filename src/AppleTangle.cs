/*
 * Holds an embedded byte payload and exposes it through Data, which passes the stored bytes, the
 * order table and the key to a static helper in the same namespace and returns that helper's
 * result. The three private fields are static and set once when the type is initialized, so every
 * call to Data works from the same inputs. IsPopulated lets a caller tell whether a payload is
 * present before asking for it.
 */
namespace UnityEngine.Purchasing.Security {
    public class AppleTangle
    {
        /// <summary>
        /// The Base64 text is turned into bytes during static initialization, so a malformed string
        /// makes the type fail to initialize rather than fail inside Data.
        /// </summary>
        private static byte[] data = System.Convert.FromBase64String("66ETkOehn5eSxIyekJBulZWSk5C+oRBSl5m6l5CUlJaTk6EQJ4sQIuX49/jy8OX0sfPosfD/6LHh8OPloYCXksSVm4Kb0OHh/fSx2P/yv6Dj8PLl+PL0seLl8OX0/PT/5eK/oQQP65011hrKRYemolpVntxfhfhA1O+O3frBB9AYVeXzmoES0BaiGxChE5UqoROSMjGSk5CTk5CToZyXmDlN77OkW7RESJ5H+kUztbKAZjA9mc+hE5CAl5LEjLGVE5CZoROQlaH99LHY//K/oLehtZeSxJWagozQ4ZZ97KgSGsKxQqlVIC4L3pv6brptpKOgpaGip8uGnKKkoaOhqKOgpaGHoYWXksSVkoKc0OHh/fSxw/7+5Y4ASo/WwXqUfM/oFbx6pzPG3cR9IKHJfcuVox35Ih6MT/TibvbP9C27F9kXZpyQkJSUkaHzoJqhmJeSxL2x8vTj5fj3+PLw5fSx4f79+PLo+Pf48vDl+P7/sdDk5fn+4/jl6KCx/vex5fn0seX59P+x8OHh/fjy8JWXgpPEwqCCoYCXksSVm4Kb0OHhL2XiCn9D9Z5a6N6lSTOvaOlu+lk6MuAD1sLEUD6+0CJpanLhXHcy3cP0/fjw//L0sf7/seX5+OKx8vTjpwjdvOkmfB0KTWLmCmPnQ+ah3lDz/fSx4uXw//Xw4/Wx5fTj/OKx8I4UEhSKCKzWpmM4CtEfvUUgAYNJsdLQoROQs6Gcl5i7F9kXZpyQkJD1pLKE2oTIjCIFZmcND17BK1DJwdhJ5w6ihfQw5gVYvJOSkJGQMhOQE5CRl5i7F9kXZvL1lJChEGOhu5e3obWXksSVmoKM0OHh/fSx0vTj5eX5/uP45eigh6GFl5LElZKCnNDhoqfLofOgmqGYl5LElZeCk8TCoIKXksSMn5WHlYW6QfjWBeeYb2X6HCSrPGWen5EDmiCwh7/lRK2cSvOHtXN6QCbhTp7UcLZbYPzpfHYkhob2HpklsWZaPb2x/uEnrpChHSbSXhGFukH41gXnmG9l+hy/0Tdm1tzu//Wx8v7/9fjl+P7/4rH+97Hk4vSeDKxiuti5i1lvXyQon0jPjUdarFiI42TMn0TuzgpjtJIrxB7czJxgrLf2sRui+2acE15PejK+aML7yvXINpSY7YbRx4CP5UImGrKq1jJE/hqIGE9o2v1kljqzoZN5ia9pwZhC5ua/8OHh/fS/8v78vvDh4f308vBR8qLmZquWvcd6S56wn0sr4ojeJEin7lAWxEg2CCij02pJROAP7zDDl6Gel5LEjIKQkG6VlKGSkJBuoYzosfDi4uT89OKx8PLy9OHl8P/y9LHw//Wx8vTj5fj3+PLw5fj+/7HhnJeYuxfZF2ackJCUlJGSE5CQkc3h/fSx0vTj5fj3+PLw5fj+/7HQ5O7QOQloQFv3DbX6gEEyKnWKu1KO4f30scP+/uWx0tChj4acoaehpaO/0Tdm1tzumc+hjpeSxIyylYmhhyaKLALTtYO7Vp6MJ9wNz/JZ2hGGHuIQ8VeKypi+AyNp1dlh8akPhGSZupeQlJSWk5CHj/nl5eHiq76+5pSRkhOQnpGhE5CbkxOQkJF1ADiYwTsbREt1bUGYlqYh5OSw");
        private static int[] order = new int[] { 28,37,39,9,46,18,25,28,54,33,33,51,28,28,15,26,37,44,51,41,39,50,24,38,48,42,49,28,39,39,34,33,51,54,34,38,53,50,51,43,48,41,56,52,50,53,57,58,52,52,53,58,57,53,56,56,59,59,58,59,60 };
        private static int key = 145;

        public static readonly bool IsPopulated = true;

        public static byte[] Data() {
        	// When IsPopulated is false, null is returned without calling the helper, so callers
        	// must handle a null result.
        	if (IsPopulated == false)
        		return null;
            return Obfuscator.DeObfuscate(data, order, key);
        }
    }
}
