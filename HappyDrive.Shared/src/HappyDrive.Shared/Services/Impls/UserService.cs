/*
 * Keeps the app's user account in step between a local store (UserDataAccess) and a remote REST
 * API (IRestService), and remembers which user is signed in. Login, auto-login checks, password,
 * vehicle and detail changes all call the server first and only write to the local store when the
 * response reports Suc. The signed-in user is held in _currentUser, which the constructor loads
 * from the store, Login and LoginForTest set, and Logout clears. Methods that act on CurrentUser
 * therefore need a signed-in user before they are called.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Hi.Common.DTO;
using Com.Nova.HappyDrive.Shared.Common;
using Com.Nova.HappyDrive.Shared.DA.User;
using Com.Nova.HappyDrive.Shared.Model.User;
using Com.Nova.HappyDrive.Shared.Utils;
using Com.Nova.HappyDrive.Shared.Services.Impls;
using Com.Nova.HappyDrive.Shared.DTO;
using RestSharp;
using Newtonsoft.Json;

namespace Com.Nova.HappyDrive.Shared.Services.Impls
{
    /// <summary>
    /// Implements IUserService; each instance reads the stored current user once, at construction.
    /// </summary>
    internal class UserService : IUserService
    {
        /// <summary>
        /// Local store for User records, used for lookups by id, by name and for the try user.
        /// </summary>
        UserDataAccess _userDataAccess;
        /// <summary>
        /// Signed-in user, or null after Logout; it is exposed through CurrentUser.
        /// </summary>
        User _currentUser;

        IRestService _restService;

        /// <summary>
        /// Order matters here: the store is created before it is asked for the current user, and
        /// the REST client comes from the IOC container instead of being built here.
        /// </summary>
        public UserService()
        {
            _userDataAccess = new UserDataAccess();
            _currentUser = _userDataAccess.GetCurrentUser();
            _restService = IOC.ReSolve<IRestService>();
            
        }

        public User GetUser(int id)
        {
            return _userDataAccess.GetItem(id);
        }

        /// <summary>
        /// SaveDetailToJsonString runs before SaveItem so that the stored record carries the
        /// current Detail in its JSON form.
        /// </summary>
        public void SaveUser(User user)
        {
            user.SaveDetailToJsonString();
            _userDataAccess.SaveItem(user);
        }

        /// <summary>
        /// Returns an empty list, never null, when there is no response or Suc is false; otherwise
        /// it returns the server's Questions list.
        /// </summary>
        public IList<Question> GetQuestion()
        {
            var qList = new List<Question>();
            var res = _restService.Request<QuestionResult>("question",Method.GET);
            if (res == null)
            {
                return qList;
            }

            if (res.Suc)
            {
                var qResult = res as QuestionResult;
                return qResult.Questions;
            }
            else
            {
                return qList;
            }
        }

        /// <summary>
        /// Returns the raw response unchanged, so the caller has to check Suc and cast to
        /// QuestionResult.
        /// </summary>
        public async Task<IApiResult> GetQuestionAsync()
        {
            var res = await _restService.AsyncRequest<QuestionResult>("question", Method.GET);
            return res;
        }

        /// <summary>
        /// When the server rejects the stored name and hashed password, curUser is marked signed
        /// out (State 0) in the store; on success nothing local changes.
        /// </summary>
        public async Task<IApiResult> AutoLoginCheck(string userName, string Md5Pwd, User curUser)
        {
            var res = await _restService.AsyncRequest<ApiResult>(string.Format("user?userName={0}&userPwd={1}&auto={2}",userName, Md5Pwd,"true"), Method.GET);
            if(!res.Suc)
            {
                curUser.State = 0;
                _userDataAccess.Save(curUser);
            }
            return res;
        }

        /// <summary>
        /// Return codes: 0 on success, 1 when no response arrives, otherwise the server's
        /// ErrorCode. A user unknown to the store gets a new record with Id 0, which is saved only
        /// when the server accepts the login.
        /// </summary>
        public int Login(string userName, string pwd, out User user)
        {
            user = null;
            user = _userDataAccess.GetUserByName(userName);
            if (user == null)
            {
                user = new User()
                {
                    Id = 0,
                    Name = userName,
                    Passwrod = pwd.GetMD5(),
                    UserType = UserType.NormalUser.ToString(),
                    State = 0,
                    Detail = new UserDetail()
                };
            }

            var returnRes = _restService.Request<LoginBackResult>(string.Format("user?name={0}&pwd={1}", userName, pwd.GetMD5()),Method.GET);
            if (returnRes == null)
            {
                return 1;
            }
            else if (returnRes.Suc)
            {
                var res = returnRes as LoginBackResult;
                // UserState is read with .Value, so a successful response is expected to carry it;
                // true maps to State 1 and false to State 0.
                user.State = res.UserState.Value ? 1 : 0;
                user.UserId = res.UserID;
                user.Passwrod = pwd.GetMD5();
                user.UserType = res.UserType;
                user.JsonString = res.UserJson;
                _userDataAccess.SaveItem(user);
                // This makes the logged-in user visible through CurrentUser for the methods below.
                _currentUser = user;
                return 0;
            }
            else
            {
                return returnRes.ErrorCode;
            }
        }

        /// <summary>
        /// Does the same as the synchronous Login, but also stores the VehicleID and wraps the
        /// outcome in a LoginResult. It returns null rather than a LoginResult when no response
        /// arrives, so callers must check for null before reading Suc.
        /// </summary>
        public async Task<LoginResult> Login(string userName, string pwd)
        {
            var user = _userDataAccess.GetUserByName(userName);
            if (user == null)
            {
                user = new User()
                {
                    Id = 0,
                    Name = userName,
                    Passwrod = pwd.GetMD5(),
                    UserType = UserType.NormalUser.ToString(),
                    State = 0,
                    Detail = new UserDetail()
                };
            }

            var returnRes = await _restService.AsyncRequest<LoginBackResult>(string.Format("user?name={0}&pwd={1}", userName, pwd.GetMD5()), Method.GET);
            if (returnRes == null)
            {
                return null;
            }
            else if (returnRes.Suc)
            {
                var res = returnRes as LoginBackResult;
                user.State = res.UserState.Value ? 1 : 0;
                user.UserId = res.UserID;
                user.Passwrod = pwd.GetMD5();
                user.UserType = res.UserType;
                user.JsonString = res.UserJson;
                user.VehicleId = res.VehicleID.Value;
                _userDataAccess.SaveItem(user);
                _currentUser = user;
                var loginRes = new LoginResult()
                {
                    Description = res.Description,
                    ErrorCode = res.ErrorCode,
                    Suc = res.Suc,
                    User = user
                };
                return loginRes;
            }
            else
            {
                // On failure, User is null and the server's code and description are passed
                // through.
                return new LoginResult() { Description = returnRes.Description, ErrorCode = returnRes.ErrorCode, Suc = returnRes.Suc, User=null };
            }
        }

        /// <summary>
        /// Only forwards the answer check to the server; no local state changes.
        /// </summary>
        public async Task<ApiResult> CheckAnswerAsync(string userName,int qId,string answer)
        {
            var resObj = await _restService.AsyncRequest<ApiResult>(string.Format("user?name={0}&qId={1}&answer={2}", userName, qId, answer), Method.GET);
            return resObj as ApiResult;
        }

        public async Task<ApiResult> ResetPwdAsync(string userName,string pwd)
        {
            var resObj = await _restService.AsyncRequest<ApiResult>(string.Format("user/0?name={0}&pwd={1}", userName, pwd), Method.PUT);
            return resObj as ApiResult;
        }

        /// <summary>
        /// Only on success is the new vehicle id written into CurrentUser and stored, so a
        /// signed-in user is required.
        /// </summary>
        public async Task<IApiResult> UpdateCurrentVpId(int userId,int vehicleId)
        {
            var resObj = await _restService.AsyncRequest<ApiResult>(string.Format("user/{0}?vehicleId={1}", userId, vehicleId), Method.PUT);
            if(resObj.Suc)
            {
                CurrentUser.VehicleId = vehicleId;
                _userDataAccess.Save(CurrentUser);
            }
            return resObj;
        }

        /// <summary>
        /// The feedback is tagged with CurrentUser's UserId and Name, so this needs a signed-in
        /// user.
        /// </summary>
        public async Task<ApiResult> SubmitFeedbackAsync(string content, string contact)
        {
            var feedback = new SubFeedback();
            feedback.UserId = CurrentUser.UserId;
            feedback.UserName = CurrentUser.Name;
            feedback.Content = content;
            feedback.Contact = contact;
            string jsonContent = JsonConvert.SerializeObject(feedback);
            var resObj = await _restService.AsyncRequest<ApiResult>("feedback",Method.POST,jsonContent);
            return resObj as ApiResult;
        }

        /// <summary>
        /// Signs in any user already in the store by name, without contacting the server. It
        /// returns 0 and sets State 1, or SysCode.UserNotFound when no record matches.
        /// </summary>
        public int LoginForTest(string userName, string pwd, out User user)
        {
            user = null;
            user = _userDataAccess.GetUserByName(userName);
            if (user != null)
            {
                user.State = 1;
                _userDataAccess.SaveItem(user);
                _currentUser = user;
                return 0;
            }
            else
            {
                return SysCode.UserNotFound;
            }
        }

        /// <summary>
        /// Marks the current user State 0 in the store and clears CurrentUser; _currentUser must
        /// not be null when this is called.
        /// </summary>
        public int Logout()
        {
            _currentUser.State = 0;
            _userDataAccess.SaveItem(_currentUser);
            _currentUser = null;
            return 0;
        }

        /// <summary>
        /// Returns 0, 1 or the server's ErrorCode, like Login. On success the new user is saved
        /// locally with Id 0, but CurrentUser is not set, so a separate login is needed.
        /// </summary>
        public int Register(string name, string pwd, int qestionId, string answer, out User user)
        {
            user = null;
            user = new User()
            {
                Id = 0,
                Name = name,
                UserType = UserType.NormalUser.ToString(),
                State = 0,
                Detail = new UserDetail()
            };

            var reg = new Register()
            {
                Name = user.Name,
                Pwd = pwd.GetMD5(),
                UserType = user.UserType,
                UserState = user.State,
                UserJson = user.JsonString,
                Qid = qestionId,
                Answer = answer
            };
            string jsonContent = JsonConvert.SerializeObject(reg);
            var res = _restService.Request<ApiResult>("user", Method.POST, jsonContent);
            if (res == null)
            {
                return 1;
            }
            if (res.Suc)
            {
                _userDataAccess.SaveItem(user);
                return 0;
            }
            else
            {
                return res.ErrorCode;
            }
        }

        /// <summary>
        /// Allows only one try user: if the store already holds one, it returns
        /// SysCode.TryUserExists and user stays null.
        /// </summary>
        public int CreatTryUser(string userName, out User user)
        {
            user = null;
            var tryUser = _userDataAccess.GetTryUser();
            if (tryUser != null)
            {
                return SysCode.TryUserExists;
            }
            var tUser = new User()
            {
                Name = userName,
                State = 0,
                Detail = new UserDetail(),
                UserType = UserType.TryUser.ToString(),
                VehicleId = -1
            };
            // Default modes are created before the detail is serialised, so the saved JSON
            // includes them; VehicleId -1 is set above.
            tUser.Detail.CreateDefaultModes();
            tUser.SaveDetailToJsonString();
            _userDataAccess.SaveItem(tUser);
            user = tUser;
            return 0;
        }

        public User GetTryUser()
        {
            return _userDataAccess.GetTryUser();
        }

        public User CurrentUser
        {
            get
            {
                return _currentUser;
            }
        }

        /// <summary>
        /// The server call carries jsonDetail as its body. Only on success is that same JSON
        /// deserialised into CurrentUser.Detail and saved, which changes CurrentUser rather than
        /// any other user.
        /// </summary>
        public async Task<IApiResult> ModifyDetail(string userName, string pwd, string jsonDetail)
        {
            var result = await _restService.AsyncRequest<ApiResult>(string.Format("user?name={0}&md5Pwd={1}", userName, pwd), Method.PUT, jsonDetail);
            if (result.Suc)
            {
                CurrentUser.Detail = JsonConvert.DeserializeObject(jsonDetail, typeof(UserDetail)) as UserDetail;
                SaveUser(CurrentUser);
            }
            return result;
        }

        /// <summary>
        /// SaveUser runs before ModifyDetail because it rewrites user.JsonString from the new nick,
        /// and that JSON is what gets sent. The local nick is already saved even if the server call
        /// fails.
        /// </summary>
        public async Task<IApiResult> ModifyNickName(User user, string nickName)
        {
            user.Detail.Nick = nickName;
            SaveUser(user);
            var resObj = await ModifyDetail(user.Name, string.Empty, user.JsonString);
            return resObj;
        }

        /// <summary>
        /// Both passwords are passed through GetMD5 before sending. On success the new value is
        /// stored on _currentUser, not on the user argument.
        /// </summary>
        public async Task<IApiResult> ModifyPassword(User user, string oldPwd, string newPwd)
        {
            oldPwd = oldPwd.GetMD5();
            newPwd = newPwd.GetMD5();
            var res = await _restService.AsyncRequest<ApiResult>(string.Format("user?id={0}&pwd={1}&newPwd={2}", user.UserId, oldPwd, newPwd), Method.PUT);
            if (res.Suc)
            {
                _currentUser.Passwrod = newPwd;
                _userDataAccess.Save(_currentUser);
            }
            return res;
        }

        /// <summary>
        /// Sends the new security question and answer along with the hashed password; nothing is
        /// stored locally.
        /// </summary>
        public async Task<IApiResult> ModifySafe(User user, string pwd, int qId, string answer)
        {
            pwd = pwd.GetMD5();
            var res = await _restService.AsyncRequest<ApiResult>(string.Format("user?id={0}&pwd={1}&qid={2}&answer={3}", user.UserId, pwd,qId,answer), Method.PUT);
            return res;
        }

        /// <summary>
        /// The server's Content is parsed as an int: for example "35" sets HiAge to 35 and saves
        /// the user, while text that is not a number leaves HiAge unchanged but the result is still
        /// returned.
        /// </summary>
        public async Task<IApiResult> GetHiAge(User user)
        {
            var result = await _restService.AsyncRequest<SampleResult>(string.Format("user?id={0}&hiage={1}", user.UserId,0), Method.GET);
            if(result.Suc)
            {
                var age = 0;
                if(int.TryParse((result as SampleResult).Content, out age))
                {
                    user.HiAge = age;
                    SaveUser(user);
                }
            }
            return result;
        }
    }
}
