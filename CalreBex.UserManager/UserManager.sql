-- Schema of CalreBex.UserManager's database (PostgreSQL): roles, users, users' roles and the rules whose
-- expressions ExpressionManageForm edits (ParentID 0 is a top-level rule).
CREATE TABLE roles (roleid serial PRIMARY KEY, rolename varchar(16) NOT NULL UNIQUE);
CREATE TABLE users (userid serial PRIMARY KEY, username varchar(50) NOT NULL UNIQUE);
CREATE TABLE usersinroles (
  userid int NOT NULL REFERENCES users ON DELETE CASCADE,
  roleid int NOT NULL REFERENCES roles ON DELETE CASCADE,
  PRIMARY KEY (userid, roleid));
CREATE TABLE rules (
  ruleid serial PRIMARY KEY,
  parentid int NOT NULL DEFAULT 0,
  name varchar(50) NOT NULL,
  description varchar(100) NOT NULL,
  expression varchar(1000) NOT NULL DEFAULT 'I:?');

INSERT INTO roles (rolename) VALUES ('管理员');
INSERT INTO users (username) VALUES ('admin');
INSERT INTO usersinroles VALUES (1, 1);
INSERT INTO rules (parentid, name, description, expression) VALUES
  (0, 'UserManager', '用户管理', 'R:管理员'),
  (1, 'RoleManage', '角色管理', 'R:管理员'),
  (1, 'ExpressionManage', '权限管理', 'R:管理员');
